/*
 * Serves AJAX callbacks for a web transaction form that has a header and three grids:
 * specifications (233), levels (298) and requirements (351). The callbacks compute a level's
 * subtotal, render blank insert-mode grid rows, sum a rights total from stored level rows, and
 * validate two key fields. All of them share the form's A-prefixed attribute fields, Gx_mode, the
 * per-grid row counters and the pr_default cursors. The row renderers depend on init_web_controls
 * running after the row index strings are updated, because it builds grid control names from those
 * strings. Results go back to the client through AddString, AssignAttri and AssignProp.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordictamenusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Computes one level row's subtotal and writes it to the response as a small array: an inner
      /// one-item array holding the subtotal as text, then the literal 101. For example, a subtotal
      /// of 1250.5 is written as [["1250.5000"],101], because NToC formats it with 4 decimals,
      /// LTrim drops the padding and EncodeJSConstant escapes it for a JavaScript string.
      /// </summary>
      protected void XC_126_5A183( string A7CveFteMT ,
                                   int A459CatTramitesDUId ,
                                   short A732ControlTramiteORNivelVarianteId ,
                                   short A472CatTramitesDUVarianteVersionId ,
                                   decimal A555ControlTramiteORNivelM2 ,
                                   decimal A733ControlTramiteORNivelPUImporte )
      {
         bool wbErr = false;
         // The output goes into the field A734ControlTramiteORNivelSubTotalImporte, not into a
         // local, so the computed subtotal remains in the form's shared attribute state after this
         // callback.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         // Headers are set before any AddString, so they precede the body text written below.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"") ;
         AddString( "]") ;
         wbErr = false;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
         /* End function XC_126_5A183 */
      }

      /// <summary>
      /// Renders new blank rows for the specifications grid, from index nGXsfl_233_idx up to and
      /// including nRC_GXsfl_233, and returns the whole grid container as JSON. If the start index
      /// is already past the count, no row is sent, but the container is still returned.
      /// </summary>
      protected void gxnrGridlevel_controltramiteorespecificaciones_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set here and sent to the client, so the standalone routines and IsIns
         // treat every rendered row as new.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Sets the per-row internal control names from the current index. It runs once before the
         // loop and again after each increment, so each SendRow uses the suffix of the row it is
         // sending.
         SubsflControlProps_233188( ) ;
         while ( nGXsfl_233_idx <= nRC_GXsfl_233 )
         {
            // Header-level standalone logic runs first and the grid-level routines follow, so row
            // defaults can rely on header values.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal5A188( ) ;
            standaloneModal5A188( ) ;
            // Runs on every row because init_web_controls names the grid controls from
            // sGXsfl_233_idx, which changes on each pass.
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow5A188( ) ;
            nGXsfl_233_idx = (int)(nGXsfl_233_idx+1);
            // The row index is kept as a 4-character zero-padded string, so 7 becomes "0007". That
            // string becomes part of control names such as
            // CONTROLTRAMITEORESPECIFICACIONESTRUE_0007.
            sGXsfl_233_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_233_idx), 4, 0), 4, "0");
            SubsflControlProps_233188( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorespecificacionesContainer)) ;
         /* End function gxnrGridlevel_controltramiteorespecificaciones_newrow */
      }

      /// <summary>
      /// Same blank-row rendering as the specifications grid, applied to the levels grid with its
      /// own counters (nGXsfl_298_idx up to nRC_GXsfl_298) and its own standalone and SendRow
      /// routines.
      /// </summary>
      protected void gxnrGridlevel_nivel_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_298183( ) ;
         while ( nGXsfl_298_idx <= nRC_GXsfl_298 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal5A183( ) ;
            standaloneModal5A183( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow5A183( ) ;
            nGXsfl_298_idx = (int)(nGXsfl_298_idx+1);
            // The same 4-digit padding applies here and feeds level control names such as
            // NIVELEDIFICACIONID_0003.
            sGXsfl_298_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_298_idx), 4, 0), 4, "0");
            SubsflControlProps_298183( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer)) ;
         /* End function gxnrGridlevel_nivel_newrow */
      }

      /// <summary>
      /// Same blank-row rendering, applied to the requirements grid with counters nGXsfl_351_idx up
      /// to nRC_GXsfl_351.
      /// </summary>
      protected void gxnrGridlevel_controltramiteorrequisito_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_351182( ) ;
         while ( nGXsfl_351_idx <= nRC_GXsfl_351 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal5A182( ) ;
            standaloneModal5A182( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow5A182( ) ;
            nGXsfl_351_idx = (int)(nGXsfl_351_idx+1);
            // The padded index feeds requirement control names such as REQUISITOSID_0012.
            sGXsfl_351_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_351_idx), 4, 0), 4, "0");
            SubsflControlProps_351182( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorrequisitoContainer)) ;
         /* End function gxnrGridlevel_controltramiteorrequisito_newrow */
      }

      /// <summary>
      /// Names the form's controls and fills the fixed combo options. Header controls get fixed
      /// names. Grid controls get names suffixed with the current sGXsfl_233_idx, sGXsfl_298_idx or
      /// sGXsfl_351_idx, so callers must update those strings before calling it.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCatTramitesDUId.Name = "CATTRAMITESDUID";
         dynCatTramitesDUId.WebTags = "";
         dynControlTramiteORPredioEditaMunicipio.Name = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         dynControlTramiteORPredioEditaMunicipio.WebTags = "";
         dynControlTramiteORPredioEditaLocalidad.Name = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         dynControlTramiteORPredioEditaLocalidad.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
         // The combo always holds two items at this point, so the check passes. A value that is
         // empty or only spaces then defaults to "N" and is sent to the client.
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) )
            {
               A534ControlTramiteORSolicitaPropietarioSiNo = "N";
               AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            }
         }
         chkControlTramiteORSolicitanteComprador.Name = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
         chkControlTramiteORSolicitanteComprador.WebTags = "";
         chkControlTramiteORSolicitanteComprador.Caption = "";
         AssignProp("", false, chkControlTramiteORSolicitanteComprador_Internalname, "TitleCaption", chkControlTramiteORSolicitanteComprador.Caption, true);
         chkControlTramiteORSolicitanteComprador.CheckedValue = "false";
         // Converting the boolean to a string and back leaves it as a plain true or false. The
         // null flag is then cleared, so the checkbox value counts as set.
         A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         chkControlTramiteORVentaAlcohol.Name = "CONTROLTRAMITEORVENTAALCOHOL";
         chkControlTramiteORVentaAlcohol.WebTags = "";
         chkControlTramiteORVentaAlcohol.Caption = "";
         AssignProp("", false, chkControlTramiteORVentaAlcohol_Internalname, "TitleCaption", chkControlTramiteORVentaAlcohol.Caption, true);
         chkControlTramiteORVentaAlcohol.CheckedValue = "false";
         A1747ControlTramiteORVentaAlcohol = StringUtil.StrToBool( StringUtil.BoolToStr( A1747ControlTramiteORVentaAlcohol));
         n1747ControlTramiteORVentaAlcohol = false;
         AssignAttri("", false, "A1747ControlTramiteORVentaAlcohol", A1747ControlTramiteORVentaAlcohol);
         dynControlTramiteORPlanParcial.Name = "CONTROLTRAMITEORPLANPARCIAL";
         dynControlTramiteORPlanParcial.WebTags = "";
         dynControlTramiteORUsoSueloPlan.Name = "CONTROLTRAMITEORUSOSUELOPLAN";
         dynControlTramiteORUsoSueloPlan.WebTags = "";
         cmbControlTramiteORInmuebleVista.Name = "CONTROLTRAMITEORINMUEBLEVISTA";
         cmbControlTramiteORInmuebleVista.WebTags = "";
         cmbControlTramiteORInmuebleVista.addItem("CN", "Construcción", 0);
         cmbControlTramiteORInmuebleVista.addItem("C", "Cerrado", 0);
         cmbControlTramiteORInmuebleVista.addItem("EF", "En Funcionamiento", 0);
         if ( cmbControlTramiteORInmuebleVista.ItemCount > 0 )
         {
            // The stored value is passed through getValidValue against the three options just
            // added, and the result is sent to the client with its null flag cleared.
            A1749ControlTramiteORInmuebleVista = cmbControlTramiteORInmuebleVista.getValidValue(A1749ControlTramiteORInmuebleVista);
            n1749ControlTramiteORInmuebleVista = false;
            AssignAttri("", false, "A1749ControlTramiteORInmuebleVista", A1749ControlTramiteORInmuebleVista);
         }
         // GXCCtl is reused as scratch space to build each grid control name from a fixed prefix
         // plus the row index string.
         GXCCtl = "CONTROLTRAMITEORESPECIFICACIONESTRUE_" + sGXsfl_233_idx;
         chkControlTramiteOREspecificacionesTrue.Name = GXCCtl;
         chkControlTramiteOREspecificacionesTrue.WebTags = "";
         chkControlTramiteOREspecificacionesTrue.Caption = "";
         // The caption property is sent to the client only when the specifications grid is not in
         // the middle of a refresh.
         AssignProp("", false, chkControlTramiteOREspecificacionesTrue_Internalname, "TitleCaption", chkControlTramiteOREspecificacionesTrue.Caption, !bGXsfl_233_Refreshing);
         chkControlTramiteOREspecificacionesTrue.CheckedValue = "false";
         A1757ControlTramiteOREspecificacionesTrue = StringUtil.StrToBool( StringUtil.BoolToStr( A1757ControlTramiteOREspecificacionesTrue));
         n1757ControlTramiteOREspecificacionesTrue = false;
         GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_298_idx;
         dynNivelEdificacionId.Name = GXCCtl;
         dynNivelEdificacionId.WebTags = "";
         GXCCtl = "CATUNIDADESID_" + sGXsfl_298_idx;
         dynCatUnidadesId.Name = GXCCtl;
         dynCatUnidadesId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_298_idx;
         cmbControlTramiteORNivelUso.Name = GXCCtl;
         cmbControlTramiteORNivelUso.WebTags = "";
         cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
         cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
         cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
         cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
         cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
         if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
         {
            // Unlike the header combos, this grid-row value is checked with getValidValue but is
            // not sent through AssignAttri here.
            A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
         }
         GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_298_idx;
         dynControlTramiteORNivelVarianteId.Name = GXCCtl;
         dynControlTramiteORNivelVarianteId.WebTags = "";
         GXCCtl = "REQUISITOSID_" + sGXsfl_351_idx;
         dynRequisitosId.Name = GXCCtl;
         dynRequisitosId.WebTags = "";
         GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_351_idx;
         dynRequisitoOpcionId.Name = GXCCtl;
         dynRequisitoOpcionId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_351_idx;
         cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
         cmbControlTramiteORRequisitoEstatus.WebTags = "";
         cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
         if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
         {
            // The requirement status is checked against its six options. Like the level use, it is
            // not sent through AssignAttri here.
            A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
         }
         cmbControlTramiteORSolicitanteTipoPersona.Name = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         cmbControlTramiteORSolicitanteTipoPersona.WebTags = "";
         cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            // The person-type value is checked against F and M and then sent to the client.
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         }
      }

      /// <summary>
      /// Each mode test compares Gx_mode with a fixed code (INS, DLT, UPD or DSP). An exact match
      /// is needed, so any other value makes all four tests return false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, StringUtil.Trim( "DSP"))==0) ;
      }

      /// <summary>
      /// Rebuilds the total rights amount from the stored level rows that match the fuel key,
      /// entity key and control id. The total starts at 0 and stays 0 if there are no rows. For
      /// each row, the unit price is looked up from the row's variant, and the subtotal is computed
      /// from that price and the row's square metres. For example, two rows with subtotals 100.00
      /// and 250.50 give 350.50.
      /// </summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         A613ControlTramiteORDerechosImporte = 0;
         /* Using cursor T005A100 */
         pr_default.execute(94, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The loop ends at cursor status 101 or as soon as a row's fuel key, entity key or id
         // stops matching the parameters, so only rows with exactly these keys are summed.
         while ( (pr_default.getStatus(94) != 101) && ( StringUtil.StrCmp(T005A100_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005A100_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T005A100_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            // The unit price and the subtotal are written into the shared fields A733 and A734, so
            // after the loop those fields hold the last row's values.
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T005A100_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  A733ControlTramiteORNivelPUImporte) ;
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T005A100_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T005A100_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            // The running total is sent to the client after every row, formatted with 2 decimals.
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            pr_default.readNext(94);
         }
         // The cursor is closed on every exit path, including when no rows matched.
         pr_default.close(94);
      }

      /// <summary>
      /// Validates the fuel key field. First it reloads the attributes from the dynamic controls'
      /// current values. It then reads a preference, rebuilds three dropdown lists filtered by the
      /// fuel key, and checks each selected id against its rebuilt list. Finally it sends the ids,
      /// lists and preference outputs back to the client.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // Each id is parsed from the control's text with "." as the decimal separator, and the
         // cast keeps only the integer part.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The preference lookup fills AV25 through AV29, and those values are sent to the client
         // at the end of this method.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV24Ejercicio,  "COATL",  "ENTDEFAULT", out  AV25ValText, out  AV26ValTextL, out  AV27ValNum, out  AV28ValOpc, out  AV29pExiste) ;
         GXACATTRAMITESDUID_html5A186( A7CveFteMT) ;
         GXACONTROLTRAMITEORPLANPARCIAL_html5A186( A7CveFteMT) ;
         // The use-of-land list is filtered by the plan value as read from its control, before
         // that value is checked against its own rebuilt list below.
         GXACONTROLTRAMITEORUSOSUELOPLAN_html5A186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // The id is formatted at width 8 and trimmed (42 becomes "42"), checked with
            // getValidValue against the rebuilt list, and parsed back into an int. The check only
            // runs when the list has items.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            // During an AJAX request, the control is given the checked id so the client shows the
            // validated selection.
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         if ( dynControlTramiteORPlanParcial.ItemCount > 0 )
         {
            A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPlanParcial.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
         }
         if ( dynControlTramiteORUsoSueloPlan.ItemCount > 0 )
         {
            A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0))), "."));
            // The null flag is cleared only when the value was checked against a non-empty list.
            // It is also cleared unconditionally during the reload at the top.
            n1303ControlTramiteORUsoSueloPlan = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORUsoSueloPlan.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
         }
         // Each id is sent as an attribute and the control's item list is sent as its Values
         // property, so the client dropdowns match the rebuilt lists.
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0, ".", "")));
         dynControlTramiteORPlanParcial.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
         AssignProp("", false, dynControlTramiteORPlanParcial_Internalname, "Values", dynControlTramiteORPlanParcial.ToJavascriptSource(), true);
         AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0, ".", "")));
         dynControlTramiteORUsoSueloPlan.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
         AssignProp("", false, dynControlTramiteORUsoSueloPlan_Internalname, "Values", dynControlTramiteORUsoSueloPlan.ToJavascriptSource(), true);
         AssignAttri("", false, "AV25ValText", StringUtil.RTrim( AV25ValText));
         AssignAttri("", false, "AV26ValTextL", AV26ValTextL);
         // The numeric preference value is sent with 2 decimals in a width of 14.
         AssignAttri("", false, "AV27ValNum", StringUtil.LTrim( StringUtil.NToC( AV27ValNum, 14, 2, ".", "")));
         AssignAttri("", false, "AV28ValOpc", StringUtil.RTrim( AV28ValOpc));
         AssignAttri("", false, "AV29pExiste", StringUtil.RTrim( AV29pExiste));
      }

      /// <summary>
      /// Validates the entity key field. It repeats the same attribute reload from the dynamic
      /// controls, then uses cursor 95 to look up the entity by fuel key and entity key.
      /// </summary>
      public void Valid_Cveentidadcontrol( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         pr_default.execute(95, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // Status 101 means the lookup found no row. In that case an error message is added,
         // AnyError is set to 1 and focus moves to the fuel key control.
         if ( (pr_default.getStatus(95) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed whether or not a row was found, and dynload_actions runs
         // afterwards in both cases.
         pr_default.close(95);
         dynload_actions( ) ;
      }

   }

}
