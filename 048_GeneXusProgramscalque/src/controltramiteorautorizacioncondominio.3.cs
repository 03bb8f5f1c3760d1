/*
 * Runs a server-side web form built on GXDataArea that edits a record whose fields are bound to
 * combo boxes and check boxes. Construction picks either a fresh context, for a standalone page,
 * or a caller's context, for embedded use. Each request goes through webExecute: it creates the
 * controls and initializes once, then runs INITENV and INITTRN, then hands rendering to a master
 * page. For AJAX it answers with JSON or a redirect, and it cleans up at the end. Before values
 * reach the client, Draw and fix_multi_value_controls coerce the bound attributes to values their
 * controls accept. Per-grid row counters, kept as paired number and text fields, hold subfile
 * state across the render.
 */
using System;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry point. It builds its own GxContext and loads every data store into it
      /// before asking for "Default". It marks the object as the main program and applies the
      /// theme, which the embedded constructor does not do.
      /// </summary>
      public controltramiteorautorizacioncondominio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded entry point that reuses the caller's context instead of creating one. The caller
      /// must already have loaded data stores into it, because "Default" is read straight away and
      /// no LoadDataStores call happens here. IsMain is false, so this instance is treated as a
      /// component rather than the top-level page.
      /// </summary>
      public controltramiteorautorizacioncondominio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before every execute so the request is processed as a dynamic page
         // render.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         dynCatTramitesDUId = new GXCombobox();
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORResolutivoEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoEstatus = new GXCombobox();
         cmbControlTramiteORDROEstatus = new GXCombobox();
         chkControlTramiteORPredioSinCveCatastral = new GXCheckbox();
         cmbControlTramiteORPredioStatus = new GXCombobox();
         cmbControlTramiteORPropietarioTipoPersona = new GXCombobox();
         cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
         cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
         chkControlTramiteORSolicitanteComprador = new GXCheckbox();
         cmbControlTramiteORGestorPropietarioSiNo = new GXCombobox();
         cmbControlTramiteORGestorTipoPersona = new GXCombobox();
         dynNivelEdificacionId = new GXCombobox();
         cmbControlTramiteORNivelUso = new GXCombobox();
         dynCatUnidadesId = new GXCombobox();
         cmbControlTramiteORNivelPagoEstatus = new GXCombobox();
         dynRequisitosId = new GXCombobox();
         cmbControlTramiteORRequisitoEstatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The guard makes createObjects and initialize run only while initialized is 0.
         // createObjects comes first, so the control fields are non-null before anything else in
         // the request uses them.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // The master page is loaded and run only when no earlier step set GxWebError and the
         // request is not in AJAX call mode.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is resolved by name through ClassLoader. Its new GxContext shares
            // this context's handle, data stores and HttpContext, so both objects work on the same
            // connection and HTTP request.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registers this form as the master page's data area before the master page executes,
            // so the master page's run can include this form's content.
            MasterPageObj.setDataArea(this, false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect, the AJAX reply is the JSON the context has gathered.
               // With a redirect, output is switched off, headers are written, the client is sent
               // to wjLoc and queued AJAX commands are dispatched.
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
         // cleanup runs after every path, including when GxWebError is set or the request was an
         // AJAX call.
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
         // The check box and every combo box handled below follow one pattern. If the control has
         // items, the attribute is replaced by getValidValue of its current value, and AssignAttri
         // pushes the result to the client. Empty controls leave the attribute untouched.
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // The integer is formatted to a trimmed string of width 8 with no decimals, checked
            // against the list and parsed back with "." as the separator. For example, 42 becomes
            // "42", and if "42" is a valid item the result is 42 again.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
            // A combo-supplied value counts as present, so the null flag is cleared.
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // On AJAX requests the control's selected value and its full item list are sent to the
         // browser, keeping the client combo in step with the server attribute. This happens even
         // when the item count was zero.
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
            AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            // String attributes are right-trimmed before becoming CurrentValue, so trailing
            // padding does not stop the stored text from matching an item.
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
         if ( cmbControlTramiteORDROEstatus.ItemCount > 0 )
         {
            A760ControlTramiteORDROEstatus = cmbControlTramiteORDROEstatus.getValidValue(A760ControlTramiteORDROEstatus);
            AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORDROEstatus.CurrentValue = StringUtil.RTrim( A760ControlTramiteORDROEstatus);
            AssignProp("", false, cmbControlTramiteORDROEstatus_Internalname, "Values", cmbControlTramiteORDROEstatus.ToJavascriptSource(), true);
         }
         // Check boxes get no item-list check. The boolean goes through BoolToStr and StrToBool,
         // its null flag is cleared, and it is always pushed to the client.
         A845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( StringUtil.BoolToStr( A845ControlTramiteORPredioSinCveCatastral));
         n845ControlTramiteORPredioSinCveCatastral = false;
         AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
         if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
         {
            A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
            AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Values", cmbControlTramiteORPredioStatus.ToJavascriptSource(), true);
         }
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
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.getValidValue(A534ControlTramiteORSolicitaPropietarioSiNo);
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo);
            AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Values", cmbControlTramiteORSolicitaPropietarioSiNo.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
            AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         }
         // Same boolean round trip as the earlier check box, with its null flag cleared and the
         // value sent to the client unconditionally.
         A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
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
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
            AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Rendering entry point. AJAX requests turn off direct output first, and all drawing is
      /// skipped once a redirect is pending.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Buttons are disabled, enable states set and the caption applied before DrawControls.
            // fix_multi_value_controls then runs last, so the client receives validated control
            // values after the markup is produced.
            disable_std_buttons();
            enableDisable();
            set_caption();
            /* Draw Control */
            DrawControls();
            /* Fix Multivalue Controls */
            fix_multi_value_controls();
         }
      }

      /// <summary>
      /// Current row index for grid 705, starting at 1. sGXsfl_705_idx holds its text form, which
      /// starts at "0001" to match.
      /// </summary>
      private int nGXsfl_705_idx=1 ;
      private int nGXsfl_727_idx=1 ;
      /// <summary>
      /// Four-character zero-padded text form of the grid 705 row index, kept beside the integer
      /// counter.
      /// </summary>
      private string sGXsfl_705_idx="0001" ;
      private string sGXsfl_727_idx="0001" ;
      /// <summary>
      /// The *_fel_idx fields are separate text counters for grids 689, 705 and 727, each starting
      /// at "0001".
      /// </summary>
      private string sGXsfl_689_fel_idx="0001" ;
      private string sGXsfl_705_fel_idx="0001" ;
      private string sGXsfl_727_fel_idx="0001" ;
      /// <summary>
      /// Per-grid flags for grids 689, 705 and 727, all false when the object is created.
      /// </summary>
      private bool bGXsfl_689_Refreshing=false ;
      private bool bGXsfl_705_Refreshing=false ;
      private bool bGXsfl_727_Refreshing=false ;
   }

}
