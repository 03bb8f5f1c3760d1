/*
 * Runs one web page of a transaction-style handler, of which this class is one part. A caller
 * either builds it standalone with its own context or passes an existing context, then calls
 * execute with a mode and four key values. webExecute builds the combo controls on first use,
 * initializes the environment and transaction, and, unless there is an error or an ajax call, runs
 * UserMain and draws the page. For ajax requests it then writes a JSON response or a redirect.
 * Drawing ends by forcing attribute values to match their combo boxes.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
    public partial class cyreto : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState {

        /// <summary>
        /// Index starting at 1, kept beside its four-digit text form "0001"; the two fields are
        /// meant to hold the same value.
        /// </summary>
        int nGXsfl_249_idx=1;
        string sGXsfl_249_fel_idx="0001";
        bool bGXsfl_249_Refreshing=false;

        /// <summary>
        /// Standalone entry: makes its own context, loads the data stores so "Default" can be
        /// looked up, marks itself main and sets the page theme.
        /// </summary>
        public cyreto() : base()
        {
            context = new GxContext();
            DataStoreUtil.LoadDataStores( context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("WorkWithPlusTheme");
        }

        /// <summary>
        /// Nested entry: reuses the caller's context, so data stores are not reloaded and no theme
        /// is set here.
        /// </summary>
        public cyreto( IGxContext context )
        {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }

        public void release( )
        {
        }

        public void execute( string aP0_Gx_mode ,
                             string aP1_CveFteMT ,
                             string aP2_CveEntidadControl ,
                             int aP3_ControlTramiteORId ,
                             long aP4_TramiteSolicitudId )
        {
            // The parameters go into fields before executePrivate because webExecute and the
            // methods it calls read instance state, not arguments.
            this.Gx_mode = aP0_Gx_mode;
            this.AV9CveFteMT = aP1_CveFteMT;
            this.AV8CveEntidadControl = aP2_CveEntidadControl;
            this.AV7ControlTramiteORId = aP3_ControlTramiteORId;
            this.AV31TramiteSolicitudId = aP4_TramiteSolicitudId;
            executePrivate();
        }

        void executePrivate( )
        {
            isStatic = false;
            webExecute();
        }

        protected override void createObjects( )
        {
            dynCatTramitesDUId = new GXCombobox();
            dynCveEntidadControl = new GXCombobox();
            dynControlTramiteORPredioEditaMunicipio = new GXCombobox();
            dynControlTramiteORPredioEditaLocalidad = new GXCombobox();
            dynNivelEdificacionId = new GXCombobox();
            cmbControlTramiteORNivelUso = new GXCombobox();
            dynCatUnidadesId = new GXCombobox();
            dynControlTramiteORNivelVarianteId = new GXCombobox();
            cmbControlTramiteORPropietarioTipoPersona = new GXCombobox();
        }

        public override void webExecute( )
        {
            // createObjects runs before initialize so the combo fields already exist when
            // initialization uses them.
            if ( ( initialized == 0 ) )
            {
               createObjects();
               initialize();
            }
            INITENV();
            INITTRN();
            // On a prior error or an ajax call, nothing is rendered and the method goes straight
            // to cleanup.
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               ValidateSpaRequest();
               UserMain();
               // In full-ajax mode or as a dynamic component, the page is not drawn here; only the
               // ajax handling below may follow.
               if ( isFullAjaxMode( ) || ( nDynComponent != 0 ) )
               {
               }
               else
               {
                  Draw();
               }
               if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
               {
                  enableOutput();
                  if ( ! context.isAjaxRequest( ) )
                  {
                     context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
                  }
                  // Without a pending redirect, the collected JSON is appended to the output;
                  // otherwise headers are rendered, the client is sent to context.wjLoc and queued
                  // ajax commands are dispatched.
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
                     context.DispatchAjaxCommands( );
                  }
               }
            }
            cleanup();
         }

      /// <summary>
      /// For five of the nine combos made in createObjects, replaces the bound attribute with a
      /// value the combo accepts when it has items, and echoes it to the client with AssignAttri.
      /// On ajax requests it also sets each combo's current value and sends its full value list.
      /// </summary>
      protected  void fix_multi_value_controls( )
      {
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // The integer is turned into text of width 8 with no decimals and trimmed, checked
            // against the combo, then parsed back with "." as the decimal separator; e.g. 42
            // becomes "42", and the valid value is parsed back to 42.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         }
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
            AssignProp("", false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
         }
         if ( dynControlTramiteORPredioEditaMunicipio.ItemCount > 0 )
         {
            A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.getValidValue(A897ControlTramiteORPredioEditaMunicipio);
            // Once a value is assigned from the combo, the matching n flag is set to false,
            // marking the attribute as having a value.
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         }
         if ( context.isAjaxRequest( ) )
         {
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

      protected void Draw( )
      {
         // On ajax requests HTML output is turned off, so the steps below update state without
         // writing markup.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // fix_multi_value_controls comes after DrawControls, so each combo has its items when
            // values are checked, and the form is closed only after that.
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
            RenderHtmlCloseForm58186( ) ;
         }
      }
   }
}
