/*
 * Serves a web form for a record identified by a mode and three keys, running inside a master page
 * that renders around it. A caller either constructs it standalone, which builds its own context
 * and loads data stores, or passes in an existing context. Then execute stores the mode and keys
 * and drives webExecute. webExecute builds the controls and initializes once, prepares environment
 * and transaction, and lets the master page execute this area, answering Ajax requests with JSON
 * or a redirect. Draw, when no redirect is pending, sets buttons, captions and controls, then
 * fix_multi_value_controls pulls several combo values onto valid options.
 */
using System;
using System.Web.UI;
using GeneXus.Utils;
using GeneXus.Cache;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using GeneXus.Search;
using System.Web;
using System.Xml.Serialization;
using System.Drawing.Drawing2D;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteordictamenusosuelo : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: builds a fresh context and loads its data stores before the "Default"
      /// lookup, marks itself as the main object and applies the WorkWithPlusTheme theme.
      /// </summary>
      public controltramiteordictamenusosuelo( )
      {
         context = ( GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and its data stores, marks itself as not main,
      /// and sets no theme.
      /// </summary>
      public controltramiteordictamenusosuelo( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to free, so calling it has no effect.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The mode and the three keys go into fields rather than being passed on, because
      /// executePrivate and webExecute take no arguments; they must be assigned before the run
      /// starts.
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
         // isStatic is reset on each call before the page run begins.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates one object for each combo box and checkbox on the form. fix_multi_value_controls
      /// and the drawing code use these objects, so this must run before them, which webExecute
      /// ensures on its first pass.
      /// </summary>
      protected override void createObjects( )
      {
         dynCatTramitesDUId = new GXCombobox();
         dynControlTramiteORPredioEditaMunicipio = new GXCombobox();
         dynControlTramiteORPredioEditaLocalidad = new GXCombobox();
         cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
         chkControlTramiteORSolicitanteComprador = new GXCheckbox();
         chkControlTramiteORVentaAlcohol = new GXCheckbox();
         dynControlTramiteORPlanParcial = new GXCombobox();
         dynControlTramiteORUsoSueloPlan = new GXCombobox();
         cmbControlTramiteORInmuebleVista = new GXCombobox();
         chkControlTramiteOREspecificacionesTrue = new GXCheckbox();
         dynNivelEdificacionId = new GXCombobox();
         dynCatUnidadesId = new GXCombobox();
         cmbControlTramiteORNivelUso = new GXCombobox();
         dynControlTramiteORNivelVarianteId = new GXCombobox();
         dynRequisitosId = new GXCombobox();
         dynRequisitoOpcionId = new GXCombobox();
         cmbControlTramiteORRequisitoEstatus = new GXCombobox();
         cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
      }

      public override void webExecute( )
      {
         // initialized guards the one-time setup: controls are built and initialize runs only
         // while it is 0, and this method never changes it itself.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // The master page is set up only when no error is recorded and the request is not in Ajax
         // call mode; otherwise the method goes straight to cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through the class loader and given a new context
            // sharing this context's handle, data stores and HTTP context, so both work on the
            // same request.
            MasterPageObj = (GXMasterPage) GeneXus.Metadata.ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)});
            // This object is attached as the master page's data area and the single-page request
            // is validated before the master page executes, so the area is in place when rendering
            // starts.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page runs, an error-free Ajax request gets a JSON body, or, when a
            // redirect is pending, headers, a redirect to wjLoc and then the queued Ajax commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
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
         // cleanup runs on every path, including errors and Ajax call mode.
         cleanup();
      }

      /// <summary>
      /// For each listed combo that has items, the current value is replaced with getValidValue's
      /// result so the field holds one of the combo's options. On Ajax requests the selected value
      /// and the value list are sent to the client even when the combo has no items. The two
      /// checkboxes are normalized instead of validated.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // Numeric combos are validated as text: the int is formatted with width 8 and no
            // decimals, trimmed, checked, then parsed back with "." as separator. For example, 15
            // becomes "15", and if "15" is an option the field stays 15.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         }
         if ( dynControlTramiteORPredioEditaMunicipio.ItemCount > 0 )
         {
            A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.getValidValue(A897ControlTramiteORPredioEditaMunicipio);
            // The n-prefixed flag is cleared after assignment, marking the attribute as holding a
            // value; fields without such a flag, such as the owner yes/no and person-type combos,
            // skip this step.
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Trailing spaces are dropped before the value is set as the combo's selected option.
            dynControlTramiteORPredioEditaMunicipio.CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
            AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Values", dynControlTramiteORPredioEditaMunicipio.ToJavascriptSource(), true);
         }
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
            AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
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
         // Converting to text and back leaves a plain true or false, and clearing the null flag
         // means both checkbox attributes always report a value to the client.
         A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         A1747ControlTramiteORVentaAlcohol = StringUtil.StrToBool( StringUtil.BoolToStr( A1747ControlTramiteORVentaAlcohol));
         n1747ControlTramiteORVentaAlcohol = false;
         AssignAttri("", false, "A1747ControlTramiteORVentaAlcohol", A1747ControlTramiteORVentaAlcohol);
         if ( dynControlTramiteORPlanParcial.ItemCount > 0 )
         {
            // Same text round trip as the first combo, but this attribute has no null flag to
            // clear.
            A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0))), "."));
            AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPlanParcial.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
            AssignProp("", false, dynControlTramiteORPlanParcial_Internalname, "Values", dynControlTramiteORPlanParcial.ToJavascriptSource(), true);
         }
         if ( dynControlTramiteORUsoSueloPlan.ItemCount > 0 )
         {
            A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0))), "."));
            n1303ControlTramiteORUsoSueloPlan = false;
            AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrimStr( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORUsoSueloPlan.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
            AssignProp("", false, dynControlTramiteORUsoSueloPlan_Internalname, "Values", dynControlTramiteORUsoSueloPlan.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORInmuebleVista.ItemCount > 0 )
         {
            A1749ControlTramiteORInmuebleVista = cmbControlTramiteORInmuebleVista.getValidValue(A1749ControlTramiteORInmuebleVista);
            n1749ControlTramiteORInmuebleVista = false;
            AssignAttri("", false, "A1749ControlTramiteORInmuebleVista", A1749ControlTramiteORInmuebleVista);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORInmuebleVista.CurrentValue = StringUtil.RTrim( A1749ControlTramiteORInmuebleVista);
            AssignProp("", false, cmbControlTramiteORInmuebleVista_Internalname, "Values", cmbControlTramiteORInmuebleVista.ToJavascriptSource(), true);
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
      }

      /// <summary>
      /// In Ajax requests output is switched off before drawing. The drawing steps run only when
      /// gx_redirect reports no redirect, and fix_multi_value_controls comes last so combo values
      /// are checked after enable state, captions and controls are set.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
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
      /// Index for the 351 set, held both as a number starting at 1 and as text padded to four
      /// digits, "0001"; the two forms start in step and are read separately. The fel_idx strings
      /// and Refreshing flags hold the same kind of per-set state for 233, 298 and 351.
      /// </summary>
      private int nGXsfl_351_idx=1 ;
      private string sGXsfl_351_idx="0001" ;
      private string sGXsfl_233_fel_idx="0001" ;
      private string sGXsfl_298_fel_idx="0001" ;
      private string sGXsfl_351_fel_idx="0001" ;
      private bool bGXsfl_233_Refreshing=false ;
      private bool bGXsfl_351_Refreshing=false ;
   }

}
