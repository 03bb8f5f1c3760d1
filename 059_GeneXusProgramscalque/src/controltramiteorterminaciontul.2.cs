/*
 * A web page for one record, addressed by a mode string, two string keys and an integer id, that
 * runs inside a master page. Each request goes through execute, which stores the parameters, then
 * webExecute, which builds the controls once, sets up the environment and transaction state, and
 * hands rendering to the master page unless the call is an ajax call. For ajax requests the reply
 * is either a JSON payload or a redirect. Draw renders the controls and then
 * fix_multi_value_controls snaps each combobox-backed attribute to a value its control accepts and
 * sends it back to the client.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{ 
   public partial class controltramiteorterminaciontul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the top-level request: it creates its own GxContext, loads every
      /// data store, takes the "Default" one, marks itself as main and sets the theme.
      /// </summary>
      public controltramiteorterminaciontul( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object calls this page: it shares the caller's context, is not main, and
      /// neither loads data stores nor sets a theme.
      /// </summary>
      public controltramiteorterminaciontul( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to release; the method body is empty.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The four arguments are copied into fields before executePrivate runs, because webExecute
      /// and everything it calls read them from those fields rather than from parameters.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           string aP2_CveEntidadControl ,
                           int aP3_ControlTramiteORId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CveEntidadControl = aP2_CveEntidadControl;
         this.AV9ControlTramiteORId = aP3_ControlTramiteORId;
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before webExecute starts.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates every combobox object. fix_multi_value_controls reads these fields, so this must
      /// run first; webExecute calls it on the first pass.
      /// </summary>
      protected override void createObjects( )
      {
         dynControlTramiteORPredioEditaMunicipio = new GXCombobox();
         cmbControlTramiteORGestorPropietarioSiNo = new GXCombobox();
         dynNivelEdificacionId = new GXCombobox();
         cmbControlTramiteORNivelUso = new GXCombobox();
         dynCatUnidadesId = new GXCombobox();
         cmbControlTramiteORNivelPagoEstatus = new GXCombobox();
         cmbTipoObraParticipacionEsDROSiNo = new GXCombobox();
         dynRequisitosId = new GXCombobox();
         cmbControlTramiteORRequisitoEstatus = new GXCombobox();
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORResolutivoEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoEstatus = new GXCombobox();
         cmbControlTramiteORPagoSigEstatus = new GXCombobox();
         cmbControlTramiteORPropietarioTipoPersona = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is still zero, so a reused
         // instance skips them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // The master page is built only when no web error has been raised and the request is not
         // in ajax call mode; otherwise the method goes straight to cleanup.
         if ( ( GxWebError == 0 ) && ! this.isAjaxCallMode( ) )
         {
            // The master page gets a new GxContext built from this page's handle, data stores and
            // HttpContext, so both work against the same request and data stores.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an ajax request with no error gets its reply written
            // here.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending the JSON response is appended. Otherwise headers are
               // rendered, the client is sent to wjLoc and queued ajax commands are dispatched.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Reached on every path through the method, including when GxWebError is set.
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
         // Each block in this method follows the same pattern. If the control has items,
         // getValidValue replaces the attribute with a value the control accepts, and AssignAttri
         // publishes it. If it has no items, the attribute is left as it is. Only eight of the
         // fifteen comboboxes built in createObjects are handled here.
         if ( dynControlTramiteORPredioEditaMunicipio.ItemCount > 0 )
         {
            A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.getValidValue(A897ControlTramiteORPredioEditaMunicipio);
            // Only this attribute has a null flag, and it is cleared here so the coerced value
            // counts as set.
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         }
         if ( context.isAjaxRequest( ) )
         {
            // On ajax requests the control's CurrentValue is set to the right-trimmed attribute,
            // so "X  " becomes "X" and can match an item. The control's values are then pushed to
            // the client.
            dynControlTramiteORPredioEditaMunicipio.CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
            AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Values", dynControlTramiteORPredioEditaMunicipio.ToJavascriptSource(), true);
         }
         // Same coercion as above, without a null flag.
         if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
         {
            A764ControlTramiteORGestorPropietarioSiNo = cmbControlTramiteORGestorPropietarioSiNo.getValidValue(A764ControlTramiteORGestorPropietarioSiNo);
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo);
            AssignProp("", false, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Values", cmbControlTramiteORGestorPropietarioSiNo.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
            AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Values", cmbControlTramiteOREstatus.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
            AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Values", cmbControlTramiteORPagoEstatus.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
         {
            A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.getValidValue(A532ControlTramiteORResolutivoEstatus);
            AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORResolutivoEstatus.CurrentValue = StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus);
            AssignProp("", false, cmbControlTramiteORResolutivoEstatus_Internalname, "Values", cmbControlTramiteORResolutivoEstatus.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
            AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORDocumentoEstatus.CurrentValue = StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus);
            AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Values", cmbControlTramiteORDocumentoEstatus.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORPagoSigEstatus.ItemCount > 0 )
         {
            A784ControlTramiteORPagoSigEstatus = cmbControlTramiteORPagoSigEstatus.getValidValue(A784ControlTramiteORPagoSigEstatus);
            AssignAttri("", false, "A784ControlTramiteORPagoSigEstatus", A784ControlTramiteORPagoSigEstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPagoSigEstatus.CurrentValue = StringUtil.RTrim( A784ControlTramiteORPagoSigEstatus);
            AssignProp("", false, cmbControlTramiteORPagoSigEstatus_Internalname, "Values", cmbControlTramiteORPagoSigEstatus.ToJavascriptSource(), true);
         }
         // Last block of the pattern; like the others it pushes values only on ajax requests.
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
            AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Values", cmbControlTramiteORPropietarioTipoPersona.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// During ajax requests output is disabled, so drawing does not write markup into the JSON
      /// reply.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When a redirect is pending nothing is drawn. Otherwise button states, enabled states
         // and the caption are set before the controls are drawn. Multi-value fixing comes last so
         // it works on the final attribute values.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Three sets of index state share one suffix scheme. Each int index starts at 1, and its
      /// string twin "0001" is the same value padded to four digits. The fel strings start at the
      /// same value, and each Refreshing flag starts false.
      /// </summary>
      private int nGXsfl_196_idx=1 ;
      private int nGXsfl_217_idx=1 ;
      private int nGXsfl_233_idx=1 ;
      private string sGXsfl_217_idx="0001" ;
      private string sGXsfl_196_idx="0001" ;
      private string sGXsfl_233_idx="0001" ;
      private string sGXsfl_196_fel_idx="0001" ;
      private string sGXsfl_217_fel_idx="0001" ;
      private string sGXsfl_233_fel_idx="0001" ;
      private bool bGXsfl_196_Refreshing=false ;
      private bool bGXsfl_217_Refreshing=false ;
      private bool bGXsfl_233_Refreshing=false ;
   }

}
