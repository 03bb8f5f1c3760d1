/*
 * Serves an HTTP request for a web transaction page that edits a control record, holding its form
 * state in fields shared by all methods. execute copies a mode and four key values into fields and
 * runs webExecute. webExecute initializes the object once, then runs INITENV, INITTRN and
 * UserMain, draws the page unless the request is full-Ajax or a dynamic component, and for Ajax
 * requests writes either a JSON response or a redirect. Draw sets button state and captions, calls
 * DrawControls, then fix_multi_value_controls reconciles combobox-backed attributes with their
 * item lists before the form is closed.
 */
using System;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class ctorcambioasignacionusosuelo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry-point constructor: builds its own context, loads every data store and takes
      /// "Default" from it, marks the object as main (IsMain true) and applies the theme.
      /// </summary>
      public ctorcambioasignacionusosuelo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for use from another object: it reuses the caller's context, so data stores
      /// are neither loaded nor themed here, and IsMain is false.
      /// </summary>
      public ctorcambioasignacionusosuelo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The mode and the four key values are stored in fields before executePrivate runs, so
      /// everything reached from webExecute in this request reads these values rather than any
      /// earlier ones.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           string aP2_CveEntidadControl ,
                           int aP3_ControlTramiteORId ,
                           long aP4_TramiteSolicitudId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV8CveFteMT = aP1_CveFteMT;
         this.AV37CveEntidadControl = aP2_CveEntidadControl;
         this.AV38ControlTramiteORId = aP3_ControlTramiteORId;
         this.AV41TramiteSolicitudId = aP4_TramiteSolicitudId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Clears isStatic before the request is run through webExecute.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the thirteen combobox objects. webExecute calls this only while initialized is 0,
      /// and before initialize(); fix_multi_value_controls dereferences several of these fields, so
      /// they must exist before Draw runs.
      /// </summary>
      protected override void createObjects( )
      {
         dynCatTramitesDUId = new GXCombobox();
         dynControlTramiteORPredioEditaMunicipio = new GXCombobox();
         dynControlTramiteORPredioEditaLocalidad = new GXCombobox();
         cmbControlTramiteORColindanciaOG = new GXCombobox();
         dynControlTramiteORPlanParcial = new GXCombobox();
         dynNivelEdificacionId = new GXCombobox();
         dynCatUnidadesId = new GXCombobox();
         dynControlTramiteORNivelVarianteId = new GXCombobox();
         cmbControlTramiteORNivelPagoEstatus = new GXCombobox();
         cmbControlTramiteORBanquetaSiNo = new GXCombobox();
         cmbControlTramiteORGuarnicionSiNo = new GXCombobox();
         cmbControlTramiteORUsoViabilidad = new GXCombobox();
         cmbControlTramiteORAutorizacionViabilidad = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The initialized guard keeps createObjects and initialize from running again on an
         // object that has already been set up.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // The page logic runs only when no web error is set and the request is not in Ajax call
         // mode; otherwise control falls straight through to cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            UserMain( ) ;
            // Full-Ajax requests and dynamic components skip Draw, so no form HTML is written for
            // them here.
            if ( isFullAjaxMode( ) || ( nDynComponent != 0 ) )
            {
            }
            else
            {
               Draw( ) ;
            }
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending, the JSON response is appended to the output; otherwise
               // output is turned off, headers are rendered, and the redirect to wjLoc is issued
               // and the Ajax commands dispatched.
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
         // cleanup runs on every path, including error and Ajax-call paths.
         cleanup();
      }
      /// <summary>
      /// For each combobox-backed attribute whose list has items, the attribute is replaced by
      /// getValidValue of its current value and pushed to the client with AssignAttri. Numeric
      /// attributes round-trip through text: A459CatTramitesDUId = 42 becomes Str(42, 8, 0), eight
      /// characters wide, trimmed to "42", checked against the list, then parsed back with Val
      /// using "." as the decimal point.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // An empty item list leaves the attribute unchanged, since there is nothing to validate
         // it against.
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // This client sync does not depend on ItemCount: on any Ajax request the control's
         // CurrentValue is set from the attribute and its Values list is sent to the browser.
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         }
         if ( dynControlTramiteORPredioEditaMunicipio.ItemCount > 0 )
         {
            A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.getValidValue(A897ControlTramiteORPredioEditaMunicipio);
            // After validation the attribute is treated as having a value, so its null flag is
            // cleared; the numeric attributes above are handled without such a flag.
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
         if ( dynControlTramiteORPlanParcial.ItemCount > 0 )
         {
            // Same text round-trip as A459CatTramitesDUId, with the same eight-digit width.
            A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0))), "."));
            AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPlanParcial.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
            AssignProp("", false, dynControlTramiteORPlanParcial_Internalname, "Values", dynControlTramiteORPlanParcial.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORBanquetaSiNo.ItemCount > 0 )
         {
            // String combos take getValidValue of the attribute directly; in the Ajax sync below
            // the value is right-trimmed before becoming CurrentValue.
            A1674ControlTramiteORBanquetaSiNo = cmbControlTramiteORBanquetaSiNo.getValidValue(A1674ControlTramiteORBanquetaSiNo);
            n1674ControlTramiteORBanquetaSiNo = false;
            AssignAttri("", false, "A1674ControlTramiteORBanquetaSiNo", A1674ControlTramiteORBanquetaSiNo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORBanquetaSiNo.CurrentValue = StringUtil.RTrim( A1674ControlTramiteORBanquetaSiNo);
            AssignProp("", false, cmbControlTramiteORBanquetaSiNo_Internalname, "Values", cmbControlTramiteORBanquetaSiNo.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORGuarnicionSiNo.ItemCount > 0 )
         {
            A1675ControlTramiteORGuarnicionSiNo = cmbControlTramiteORGuarnicionSiNo.getValidValue(A1675ControlTramiteORGuarnicionSiNo);
            n1675ControlTramiteORGuarnicionSiNo = false;
            AssignAttri("", false, "A1675ControlTramiteORGuarnicionSiNo", A1675ControlTramiteORGuarnicionSiNo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGuarnicionSiNo.CurrentValue = StringUtil.RTrim( A1675ControlTramiteORGuarnicionSiNo);
            AssignProp("", false, cmbControlTramiteORGuarnicionSiNo_Internalname, "Values", cmbControlTramiteORGuarnicionSiNo.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORUsoViabilidad.ItemCount > 0 )
         {
            A1677ControlTramiteORUsoViabilidad = cmbControlTramiteORUsoViabilidad.getValidValue(A1677ControlTramiteORUsoViabilidad);
            n1677ControlTramiteORUsoViabilidad = false;
            AssignAttri("", false, "A1677ControlTramiteORUsoViabilidad", A1677ControlTramiteORUsoViabilidad);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORUsoViabilidad.CurrentValue = StringUtil.RTrim( A1677ControlTramiteORUsoViabilidad);
            AssignProp("", false, cmbControlTramiteORUsoViabilidad_Internalname, "Values", cmbControlTramiteORUsoViabilidad.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORAutorizacionViabilidad.ItemCount > 0 )
         {
            A1678ControlTramiteORAutorizacionViabilidad = cmbControlTramiteORAutorizacionViabilidad.getValidValue(A1678ControlTramiteORAutorizacionViabilidad);
            n1678ControlTramiteORAutorizacionViabilidad = false;
            AssignAttri("", false, "A1678ControlTramiteORAutorizacionViabilidad", A1678ControlTramiteORAutorizacionViabilidad);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORAutorizacionViabilidad.CurrentValue = StringUtil.RTrim( A1678ControlTramiteORAutorizacionViabilidad);
            AssignProp("", false, cmbControlTramiteORAutorizacionViabilidad_Internalname, "Values", cmbControlTramiteORAutorizacionViabilidad.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Draw runs in this order: output is turned off for Ajax requests, a pending redirect ends
      /// drawing early, then button state, enabling, captions, control drawing, combobox
      /// reconciliation and closing the form.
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
         // Runs after DrawControls, so the values validated here are the ones assigned to the
         // client and written into the controls.
         fix_multi_value_controls( ) ;
         RenderHtmlCloseForm57186( ) ;
      }

      /// <summary>
      /// Row index state for the grids with suffixes 225, 237 and 302: each has an integer counter
      /// starting at 1, a four-digit zero-padded string form starting at "0001", a second string
      /// index, and a Refreshing flag that starts false.
      /// </summary>
      private int nGXsfl_302_idx=1 ;
      private int nGXsfl_237_idx=1 ;
      private int nGXsfl_225_idx=1 ;
      private string sGXsfl_225_idx="0001" ;
      private string sGXsfl_237_idx="0001" ;
      private string sGXsfl_302_idx="0001" ;
      private string sGXsfl_302_fel_idx="0001" ;
      private string sGXsfl_237_fel_idx="0001" ;
      private string sGXsfl_225_fel_idx="0001" ;
      private bool bGXsfl_225_Refreshing=false ;
      private bool bGXsfl_237_Refreshing=false ;
      private bool bGXsfl_302_Refreshing=false ;
   }

}
