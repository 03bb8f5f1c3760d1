/*
 * Server-side handlers for a GeneXus web form that re-check and recompute fields of a
 * process-control record when the user changes the source key, the record id, the registration
 * date or the cadastral key. Each handler first copies the current values of the form's dropdowns
 * into the instance's A-prefixed attribute fields, clearing the matching n-prefixed null flags. It
 * then runs its own database cursor or procedure calls and rebuilds the dynamic dropdowns through
 * dynload_actions. Finally it sends the changed attributes and dropdown option lists back to the
 * browser with AssignAttri and AssignProp.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Http;
using System.Security;
using System.Net.Mail;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using System.Web.Security;
using System.Web.DynamicData;
using GeneXus.Programs;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs when the source key A7CveFteMT changes. It checks that a row exists for the pair
      /// (A7CveFteMT, A217CveEntidadControl) and reads a preference into the AV24 to AV28
      /// variables. It also rebuilds the entity, plan and land-use dropdowns so that their options
      /// match the new key.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // The dropdowns hold the only current copy of these values during an Ajax validation, so
         // each attribute is refreshed from its control before any lookup uses it.
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         // Each n-prefixed flag marks its paired attribute as null; clearing it around the
         // assignment makes the value read from the control count as set.
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         // The control's text is parsed with "." as the decimal separator, and the cast keeps only
         // the integer part.
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         n1303ControlTramiteORUsoSueloPlan = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         n1844CTORPlanParcial = false;
         A1844CTORPlanParcial = (int)(NumberUtil.Val( dynCTORPlanParcial.CurrentValue, "."));
         n1844CTORPlanParcial = false;
         n1845CTORUsoSueloPlan = false;
         A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( dynCTORUsoSueloPlan.CurrentValue, "."));
         n1845CTORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         // These two identifiers are stored as short, so their parsed values are narrowed to short
         // rather than int.
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // Cursor 100 takes the source key and entity key as its parameters.
         pr_default.execute(100, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // The code treats status 101 as the missing case. It reports it as ForeignKeyNotFound
         // against the CVEFTEMT field.
         if ( (pr_default.getStatus(100) == 101) )
         {
            GX_msglist.addItem("No existe '"+"Catálogo de entidades administrativas universal"+"'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            // AnyError marks the request as failed and the focus returns the user to the source
            // key input. The method does not return here, so the preference lookup and dropdown
            // refresh below still run.
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed once its status has been read, so the same cursor number can be
         // opened again by later calls.
         pr_default.close(100);
         // The preference is looked up by source key, fiscal year and two fixed strings. Its five
         // outputs are sent to the client at the end of this method.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV23Ejercicio,  "COATL",  "ENTDEFAULT", out  AV24ValText, out  AV25ValTextL, out  AV26ValNum, out  AV27ValOpc, out  AV28pExiste) ;
         // The entity and partial-plan lists are rebuilt for the new source key.
         GXACVEENTIDADCONTROL_html3K186( A7CveFteMT) ;
         GXACONTROLTRAMITEORPLANPARCIAL_html3K186( A7CveFteMT) ;
         // The land-use lists also depend on A1302, which is why the partial plan was read from
         // its control above before these calls.
         GXACONTROLTRAMITEORUSOSUELOACTUAL_html3K186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         GXACONTROLTRAMITEORUSOSUELOPLAN_html3K186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         dynload_actions( ) ;
         // After the lists change, the held value may no longer be an option, so getValidValue
         // replaces it with one that is. When a list is empty the check is skipped and the old
         // value stays.
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         // On Ajax requests the control is set to the adjusted value so that the browser shows it.
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         if ( dynControlTramiteORPlanParcial.ItemCount > 0 )
         {
            // Numeric keys are checked as text. For example, 42 becomes "42" through an 8-digit,
            // 0-decimal Str and Trim, is matched against the list, and is parsed back to an int.
            A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPlanParcial.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
         }
         if ( dynControlTramiteORUsoSueloActual.ItemCount > 0 )
         {
            A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0))), "."));
            n1304ControlTramiteORUsoSueloActual = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORUsoSueloActual.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0));
         }
         if ( dynControlTramiteORUsoSueloPlan.ItemCount > 0 )
         {
            A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0))), "."));
            n1303ControlTramiteORUsoSueloPlan = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORUsoSueloPlan.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
         }
         // Each dropdown gets two updates: the attribute value, and its rebuilt option list under
         // "Values" as JavaScript, so the browser redraws the options.
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         AssignProp("", false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
         // NToC formats the number with 8 digits and no decimals, and LTrim drops the left
         // padding.
         AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0, ".", "")));
         dynControlTramiteORPlanParcial.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
         AssignProp("", false, dynControlTramiteORPlanParcial_Internalname, "Values", dynControlTramiteORPlanParcial.ToJavascriptSource(), true);
         AssignAttri("", false, "A1304ControlTramiteORUsoSueloActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0, ".", "")));
         dynControlTramiteORUsoSueloActual.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0));
         AssignProp("", false, dynControlTramiteORUsoSueloActual_Internalname, "Values", dynControlTramiteORUsoSueloActual.ToJavascriptSource(), true);
         AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0, ".", "")));
         dynControlTramiteORUsoSueloPlan.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
         AssignProp("", false, dynControlTramiteORUsoSueloPlan_Internalname, "Values", dynControlTramiteORUsoSueloPlan.ToJavascriptSource(), true);
         // These send the preference values that locpreferencia returned.
         AssignAttri("", false, "AV24ValText", StringUtil.RTrim( AV24ValText));
         AssignAttri("", false, "AV25ValTextL", AV25ValTextL);
         // The numeric preference is formatted with 14 digits and 2 decimals; for example, 3.5 is
         // sent as "3.50".
         AssignAttri("", false, "AV26ValNum", StringUtil.LTrim( StringUtil.NToC( AV26ValNum, 14, 2, ".", "")));
         AssignAttri("", false, "AV27ValOpc", StringUtil.RTrim( AV27ValOpc));
         AssignAttri("", false, "AV28pExiste", StringUtil.RTrim( AV28pExiste));
      }

      /// <summary>
      /// Runs when the record id A528ControlTramiteORId changes. It reads the square-metre total
      /// from cursor 38 and calls a series of procedures to derive counters, date text, subject,
      /// letter number, branch and department, then sends each derived value to the client.
      /// </summary>
      public void Valid_Controltramiteorid( )
      {
         // The expedition date's null flag is cleared first and set again after the date procedure
         // runs.
         n665ControlTramiteORDocumentoExpedicionFecha = false;
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         n1303ControlTramiteORUsoSueloPlan = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         n1844CTORPlanParcial = false;
         A1844CTORPlanParcial = (int)(NumberUtil.Val( dynCTORPlanParcial.CurrentValue, "."));
         n1844CTORPlanParcial = false;
         n1845CTORUsoSueloPlan = false;
         A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( dynCTORUsoSueloPlan.CurrentValue, "."));
         n1845CTORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         n557ControlTramiteORSumaM2 = false;
         // Cursor 38 is keyed by source key, entity key and record id.
         pr_default.execute(38, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // When a row is found, the total and its null flag come from the first element of the
         // cursor's output buffers. Otherwise the total becomes 0 and is marked non-null, so a
         // record with no match shows 0 instead of an empty field.
         if ( (pr_default.getStatus(38) != 101) )
         {
            A557ControlTramiteORSumaM2 = T003K44_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T003K44_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
         }
         pr_default.close(38);
         // GXt_int1 is a temporary that receives the procedure's out result, which is then stored
         // in the attribute.
         GXt_int1 = A1850ControlTramiteORContadorPlanesParciales;
         new obtenernumeroplanesparciales(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A1850ControlTramiteORContadorPlanesParciales = GXt_int1;
         GXt_char2 = A1264ControlTramiteORDocumentoImpresionFecha;
         // The entity key, record id and expedition date are passed by ref, so the procedure can
         // change any of them; the later calls then see whatever values it leaves.
         new obtienefechadocumentodescripcion(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A665ControlTramiteORDocumentoExpedicionFecha, out  GXt_char2) ;
         // A date left at DateTime.MinValue is treated as null.
         n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ;
         A1264ControlTramiteORDocumentoImpresionFecha = GXt_char2;
         // GXt_char2 is reused for each string result. Each result is copied into its attribute
         // before the next call overwrites it, so the order of copy then reuse must be kept.
         GXt_char2 = A1263ControlTramiteORAsunto;
         new creanumeroasuntotramitedravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
         A1263ControlTramiteORAsunto = GXt_char2;
         GXt_char2 = A1262ControlTramiteORNumeroOficio;
         new creanumerooificiodravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
         A1262ControlTramiteORNumeroOficio = GXt_char2;
         GXt_char2 = A1261ControlTramiteORRamo;
         new obtieneramoduhui(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
         A1261ControlTramiteORRamo = GXt_char2;
         GXt_char2 = A1260ControlTramiteORDependencia;
         new obtienedependenciadu(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
         A1260ControlTramiteORDependencia = GXt_char2;
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         // Refreshes the dynamic lists and re-checks the entity key as in the other handlers. The
         // other dropdowns are not re-sent here.
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // The square-metre total is sent with 16 digits and 2 decimals.
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0, ".", "")));
         AssignAttri("", false, "A1264ControlTramiteORDocumentoImpresionFecha", A1264ControlTramiteORDocumentoImpresionFecha);
         AssignAttri("", false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
         AssignAttri("", false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
         AssignAttri("", false, "A1261ControlTramiteORRamo", StringUtil.RTrim( A1261ControlTramiteORRamo));
         AssignAttri("", false, "A1260ControlTramiteORDependencia", StringUtil.RTrim( A1260ControlTramiteORDependencia));
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")));
      }

      /// <summary>
      /// Runs when the registration date A535ControlTramiteORAltaFecha changes. It builds the file
      /// folio from the source key, entity key, record id and that date, then sends the folio to
      /// the client.
      /// </summary>
      public void Valid_Controltramiteoraltafecha( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         n1303ControlTramiteORUsoSueloPlan = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         n1844CTORPlanParcial = false;
         A1844CTORPlanParcial = (int)(NumberUtil.Val( dynCTORPlanParcial.CurrentValue, "."));
         n1844CTORPlanParcial = false;
         n1845CTORUsoSueloPlan = false;
         A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( dynCTORUsoSueloPlan.CurrentValue, "."));
         n1845CTORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         GXt_char2 = A1268ControlTramiteORExpedienteFolio;
         // The entity key, id and date are passed by ref, so the folio procedure can change them
         // before the dropdown check below.
         new creafolioexpedienteinfusosuelo(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A535ControlTramiteORAltaFecha, out  GXt_char2) ;
         A1268ControlTramiteORExpedienteFolio = GXt_char2;
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // Only the folio is sent back. Any changes the procedure makes to the ref arguments are
         // not sent to the client here.
         AssignAttri("", false, "A1268ControlTramiteORExpedienteFolio", A1268ControlTramiteORExpedienteFolio);
      }

      /// <summary>
      /// Runs when the cadastral key variable AV21PredioCveCatastral changes, and fills in the
      /// property id from it.
      /// </summary>
      public void Validv_Prediocvecatastral( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         n1303ControlTramiteORUsoSueloPlan = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         n1844CTORPlanParcial = false;
         A1844CTORPlanParcial = (int)(NumberUtil.Val( dynCTORPlanParcial.CurrentValue, "."));
         n1844CTORPlanParcial = false;
         n1845CTORUsoSueloPlan = false;
         A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( dynCTORUsoSueloPlan.CurrentValue, "."));
         n1845CTORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The property id's null flag is cleared before the lookup, so an id that is already set
         // counts as non-null.
         n549ControlTramiteORPredioId = false;
         // The lookup runs only while the id is 0. An id that is already set is kept even if the
         // cadastral key changes.
         if ( (0==A549ControlTramiteORPredioId) )
         {
            // The search uses the AV7CveFteMT variable, not the A7CveFteMT attribute, together
            // with the cadastral key.
            new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
            // A result of 0 marks the property id as null, so a search that returns 0 leaves the
            // attribute empty instead of holding 0.
            n549ControlTramiteORPredioId = (0==A549ControlTramiteORPredioId) ;
         }
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // The property id is sent with 16 digits and no decimals, with the left padding trimmed.
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
      }
   }

}
