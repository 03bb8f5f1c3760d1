/*
 * Runs a web page for an entity record inside a master page, with twelve dropdowns for the
 * entity's type, its level and ten per-level codes. webExecute sets up the page and runs the
 * environment and transaction setup. For requests with no error that are not in AJAX call mode, it
 * hands the page to a master page, executes it, and then answers AJAX requests with JSON or a
 * redirect. Draw lays out the controls and ends with fix_multi_value_controls, which reconciles
 * each dropdown with its bound attribute. The combobox fields are shared state, so createObjects
 * must fill them before anything reads them.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Application;
   using GeneXus.Controls;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.WebControls;

   public partial class entidaducalque : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Creates the twelve combobox controls that fix_multi_value_controls reads later; webExecute
      /// calls this before initialize on a first request.
      /// </summary>
      protected override void createObjects( )
      {
         cmbTipoEntidadControl = new GXCombobox();
         cmbNivelEntidadControl = new GXCombobox();
         cmbCodigoEntidadControlNivel01 = new GXCombobox();
         cmbCodigoEntidadControlNivel02 = new GXCombobox();
         cmbCodigoEntidadControlNivel03 = new GXCombobox();
         cmbCodigoEntidadControlNivel04 = new GXCombobox();
         cmbCodigoEntidadControlNivel05 = new GXCombobox();
         cmbCodigoEntidadControlNivel06 = new GXCombobox();
         cmbCodigoEntidadControlNivel07 = new GXCombobox();
         cmbCodigoEntidadControlNivel08 = new GXCombobox();
         cmbCodigoEntidadControlNivel09 = new GXCombobox();
         cmbCodigoEntidadControlNivel10 = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Objects are built and initialized only while initialized is zero, so the combobox
         // fields exist before any later step uses them.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // The master page path is skipped when setup raised a web error or the request is in AJAX
         // call mode; cleanup at the end still runs in both cases.
         if ( ! ( ( GxWebError != 0 ) || ( isAjaxCallMode( ) ) ) )
         {
            // The master page type is loaded by name at runtime and given a new context built from
            // this page's handle, data stores and HTTP context.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            // Registers this page as the master page's data area before the master page executes,
            // so the master page has this page's content to work with.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // Only AJAX requests that finished without a web error get a response written here:
            // either the JSON payload, or, when a redirect is pending, headers followed by the
            // redirect and the queued AJAX commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no pending redirect, the response body is the context's JSON; otherwise
               // output is switched off, headers are rendered and the client is sent to wjLoc.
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
         // Reached on every path, including error and AJAX call mode requests.
         cleanup();
      }

      /// <summary>
      /// Each of the twelve dropdowns goes through the same two steps in the same order. If the
      /// combobox has items, its bound attribute is replaced by what getValidValue returns and the
      /// new value is assigned back by name. Then, on AJAX requests only, the combobox's current
      /// value is set from the attribute and its option list is sent as JavaScript source under its
      /// internal name. A combobox with no items leaves its attribute unchanged.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbTipoEntidadControl.ItemCount > 0 )
         {
            // The attribute is validated with its padding as it is; only the value written to
            // CurrentValue further down is right-trimmed.
            A488TipoEntidadControl = cmbTipoEntidadControl.getValidValue(A488TipoEntidadControl);
            AssignAttri("", false, "A488TipoEntidadControl", A488TipoEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTipoEntidadControl.CurrentValue = StringUtil.RTrim( A488TipoEntidadControl);
            AssignProp("", false, cmbTipoEntidadControl_Internalname, "Values", cmbTipoEntidadControl.ToJavascriptSource(), true);
         }
         if ( cmbNivelEntidadControl.ItemCount > 0 )
         {
            // The level is a short, so it is turned into text for validation and then parsed back.
            // For 3, Str(3, 2, 0) gives a two-character field, Trim gives "3", getValidValue
            // checks that text against the options, and NumberUtil.Val with "." as the decimal
            // point turns the result back into 3.
            A491NivelEntidadControl = (short)(NumberUtil.Val( cmbNivelEntidadControl.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A491NivelEntidadControl), 2, 0))), "."));
            // The client copy is sent as left-trimmed text of width two, the same text form the
            // combobox works with.
            AssignAttri("", false, "A491NivelEntidadControl", StringUtil.LTrimStr( (decimal)(A491NivelEntidadControl), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // Uses the same trimmed two-digit text as the validation step above.
            cmbNivelEntidadControl.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A491NivelEntidadControl), 2, 0));
            AssignProp("", false, cmbNivelEntidadControl_Internalname, "Values", cmbNivelEntidadControl.ToJavascriptSource(), true);
         }
         // Codes for levels 01 to 10 follow the same text pattern as the entity type, each bound
         // to its own attribute and combobox.
         if ( cmbCodigoEntidadControlNivel01.ItemCount > 0 )
         {
            A492CodigoEntidadControlNivel01 = cmbCodigoEntidadControlNivel01.getValidValue(A492CodigoEntidadControlNivel01);
            AssignAttri("", false, "A492CodigoEntidadControlNivel01", A492CodigoEntidadControlNivel01);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCodigoEntidadControlNivel01.CurrentValue = StringUtil.RTrim( A492CodigoEntidadControlNivel01);
            AssignProp("", false, cmbCodigoEntidadControlNivel01_Internalname, "Values", cmbCodigoEntidadControlNivel01.ToJavascriptSource(), true);
         }
         if ( cmbCodigoEntidadControlNivel02.ItemCount > 0 )
         {
            A493CodigoEntidadControlNivel02 = cmbCodigoEntidadControlNivel02.getValidValue(A493CodigoEntidadControlNivel02);
            AssignAttri("", false, "A493CodigoEntidadControlNivel02", A493CodigoEntidadControlNivel02);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCodigoEntidadControlNivel02.CurrentValue = StringUtil.RTrim( A493CodigoEntidadControlNivel02);
            AssignProp("", false, cmbCodigoEntidadControlNivel02_Internalname, "Values", cmbCodigoEntidadControlNivel02.ToJavascriptSource(), true);
         }
         if ( cmbCodigoEntidadControlNivel03.ItemCount > 0 )
         {
            A494CodigoEntidadControlNivel03 = cmbCodigoEntidadControlNivel03.getValidValue(A494CodigoEntidadControlNivel03);
            AssignAttri("", false, "A494CodigoEntidadControlNivel03", A494CodigoEntidadControlNivel03);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCodigoEntidadControlNivel03.CurrentValue = StringUtil.RTrim( A494CodigoEntidadControlNivel03);
            AssignProp("", false, cmbCodigoEntidadControlNivel03_Internalname, "Values", cmbCodigoEntidadControlNivel03.ToJavascriptSource(), true);
         }
         if ( cmbCodigoEntidadControlNivel04.ItemCount > 0 )
         {
            A495CodigoEntidadControlNivel04 = cmbCodigoEntidadControlNivel04.getValidValue(A495CodigoEntidadControlNivel04);
            AssignAttri("", false, "A495CodigoEntidadControlNivel04", A495CodigoEntidadControlNivel04);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCodigoEntidadControlNivel04.CurrentValue = StringUtil.RTrim( A495CodigoEntidadControlNivel04);
            AssignProp("", false, cmbCodigoEntidadControlNivel04_Internalname, "Values", cmbCodigoEntidadControlNivel04.ToJavascriptSource(), true);
         }
         if ( cmbCodigoEntidadControlNivel05.ItemCount > 0 )
         {
            A496CodigoEntidadControlNivel05 = cmbCodigoEntidadControlNivel05.getValidValue(A496CodigoEntidadControlNivel05);
            AssignAttri("", false, "A496CodigoEntidadControlNivel05", A496CodigoEntidadControlNivel05);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCodigoEntidadControlNivel05.CurrentValue = StringUtil.RTrim( A496CodigoEntidadControlNivel05);
            AssignProp("", false, cmbCodigoEntidadControlNivel05_Internalname, "Values", cmbCodigoEntidadControlNivel05.ToJavascriptSource(), true);
         }
         if ( cmbCodigoEntidadControlNivel06.ItemCount > 0 )
         {
            A497CodigoEntidadControlNivel06 = cmbCodigoEntidadControlNivel06.getValidValue(A497CodigoEntidadControlNivel06);
            AssignAttri("", false, "A497CodigoEntidadControlNivel06", A497CodigoEntidadControlNivel06);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCodigoEntidadControlNivel06.CurrentValue = StringUtil.RTrim( A497CodigoEntidadControlNivel06);
            AssignProp("", false, cmbCodigoEntidadControlNivel06_Internalname, "Values", cmbCodigoEntidadControlNivel06.ToJavascriptSource(), true);
         }
         if ( cmbCodigoEntidadControlNivel07.ItemCount > 0 )
         {
            A498CodigoEntidadControlNivel07 = cmbCodigoEntidadControlNivel07.getValidValue(A498CodigoEntidadControlNivel07);
            AssignAttri("", false, "A498CodigoEntidadControlNivel07", A498CodigoEntidadControlNivel07);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCodigoEntidadControlNivel07.CurrentValue = StringUtil.RTrim( A498CodigoEntidadControlNivel07);
            AssignProp("", false, cmbCodigoEntidadControlNivel07_Internalname, "Values", cmbCodigoEntidadControlNivel07.ToJavascriptSource(), true);
         }
         if ( cmbCodigoEntidadControlNivel08.ItemCount > 0 )
         {
            A499CodigoEntidadControlNivel08 = cmbCodigoEntidadControlNivel08.getValidValue(A499CodigoEntidadControlNivel08);
            AssignAttri("", false, "A499CodigoEntidadControlNivel08", A499CodigoEntidadControlNivel08);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCodigoEntidadControlNivel08.CurrentValue = StringUtil.RTrim( A499CodigoEntidadControlNivel08);
            AssignProp("", false, cmbCodigoEntidadControlNivel08_Internalname, "Values", cmbCodigoEntidadControlNivel08.ToJavascriptSource(), true);
         }
         if ( cmbCodigoEntidadControlNivel09.ItemCount > 0 )
         {
            A500CodigoEntidadControlNivel09 = cmbCodigoEntidadControlNivel09.getValidValue(A500CodigoEntidadControlNivel09);
            AssignAttri("", false, "A500CodigoEntidadControlNivel09", A500CodigoEntidadControlNivel09);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCodigoEntidadControlNivel09.CurrentValue = StringUtil.RTrim( A500CodigoEntidadControlNivel09);
            AssignProp("", false, cmbCodigoEntidadControlNivel09_Internalname, "Values", cmbCodigoEntidadControlNivel09.ToJavascriptSource(), true);
         }
         if ( cmbCodigoEntidadControlNivel10.ItemCount > 0 )
         {
            A501CodigoEntidadControlNivel10 = cmbCodigoEntidadControlNivel10.getValidValue(A501CodigoEntidadControlNivel10);
            AssignAttri("", false, "A501CodigoEntidadControlNivel10", A501CodigoEntidadControlNivel10);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCodigoEntidadControlNivel10.CurrentValue = StringUtil.RTrim( A501CodigoEntidadControlNivel10);
            AssignProp("", false, cmbCodigoEntidadControlNivel10_Internalname, "Values", cmbCodigoEntidadControlNivel10.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Builds the page output in a fixed order. Output is suppressed for AJAX requests, nothing
      /// is drawn when a redirect is pending, and button state, enabled state and caption are all
      /// set before the controls are drawn.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
         // Runs after the controls are drawn, so each dropdown's value and option list match the
         // attributes as they stand at the end of drawing.
         fix_multi_value_controls( ) ;
      }
   }
}
