/*
 * Runs server-side per-field validation for a trámite form. Every public Valid_ method first
 * copies the same seven dropdown values into the shared A-prefixed attribute fields. It then does
 * one field's work: reloading a dependent dropdown, fetching a related row through a numbered
 * pr_default cursor, or computing amounts through a procedure. Each method then calls
 * dynload_actions and pushes changed attributes and list contents back with AssignAttri and
 * AssignProp. On failure a method queues a GX_msglist message, sets AnyError to 1 and moves
 * GX_FocusControl, but none returns early, so its remaining steps still run.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorconstanciaviabilidad : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles a change of municipio. The municipio read from its control drives a call on the
      /// localidad list. The localidad attribute is then checked against the control's items and
      /// sent back together with those items.
      /// </summary>
      public void Valid_Controltramiteorpredioeditamunicipio( )
      {
         // This preamble is the same in every method here. It reloads the dropdown-backed
         // attributes from the controls' current values, so later steps see the user's selection
         // rather than stale field values. NumberUtil.Val parses with "." as the decimal
         // separator, and the C# cast from decimal to int drops any fraction, so "12.7" becomes
         // 12.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         // Each n-prefixed flag pairs with the attribute of the same number, and setting it false
         // marks that attribute as not null. Each flag here is cleared both before and after its
         // assignment.
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         // Unlike UsoSueloPlan on the next lines, PlanParcial has no null flag reset here.
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // RequisitoOpcionId is narrowed to short, so a parsed value outside -32768..32767 makes
         // the decimal-to-short cast throw OverflowException.
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // This call takes the municipio just read and must come before the ItemCount test below,
         // because that test looks at whatever items the localidad control holds afterwards.
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5J186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         dynload_actions( ) ;
         // When the control has no items, the localidad keeps the value read from the control.
         // Otherwise getValidValue checks it against the items and its null flag is cleared.
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         // The control's value is set here only on AJAX requests, and the same assignment is
         // repeated for every request after AssignAttri below.
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         // The "Values" property carries the control's item list as JavaScript source, so the
         // client can redraw the dropdown with the right-trimmed selection.
         dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
      }
      /// <summary>
      /// Handles a change of localidad. It fetches the localidad's display name by CveFteMT,
      /// municipio and localidad, and uses that name as the default for NumeroActa when NumeroActa
      /// is blank.
      /// </summary>
      public void Valid_Controltramiteorpredioeditalocalidad( )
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
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // NumeroActa is marked not null up front, whether or not the default below is applied.
         n1667ControlTramiteORNumeroActa = false;
         // GXt_char2 is a temporary for the procedure's out argument. The returned value is copied
         // into the name attribute after the call.
         GXt_char2 = A1259ControlTramiteORPredioNombreLocalidad;
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char2) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char2;
         // Blank means empty after trailing spaces are trimmed, so an all-space NumeroActa also
         // takes the localidad name, while "A-12" would be kept as it is.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1667ControlTramiteORNumeroActa)) )
         {
            A1667ControlTramiteORNumeroActa = A1259ControlTramiteORPredioNombreLocalidad;
            n1667ControlTramiteORNumeroActa = false;
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad));
         // Only the name and NumeroActa go back to the client. This method does not resend any
         // dropdown list.
         AssignAttri("", false, "A1667ControlTramiteORNumeroActa", A1667ControlTramiteORNumeroActa);
      }
      /// <summary>
      /// Handles a change of propietario. It looks up the propietario by CveFteMT and
      /// PropietarioPersonaId through cursor 34 and copies the name, person type, RFC, e-mail,
      /// phone and address into the form.
      /// </summary>
      public void Valid_Controltramiteorpropietariopersonaid( )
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
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         /* Using cursor T005J40 */
         pr_default.execute(34, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // A getStatus of 101 is the branch handled as "not found". The message is queued under
         // CVEFTEMT, and focus moves to the CveFteMT edit rather than the propietario field.
         if ( (pr_default.getStatus(34) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // These columns come from the first slot of cursor 34's result arrays and are read before
         // the cursor is closed below.
         A507ControlTramiteORPropietarioNombreCompleto = T005J40_A507ControlTramiteORPropietarioNombreCompleto[0];
         A547ControlTramiteORPropietarioTipoPersona = T005J40_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T005J40_A546ControlTramiteORPropietarioRFC[0];
         A881ControlTramiteORPropietarioCorreoElectronico = T005J40_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T005J40_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T005J40_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(34);
         // dynload_actions sits after the lookup and before the outputs are sent, the same
         // position it has in every other method here.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         // Fixed-length character values (person type, e-mail, phone) are right-trimmed before
         // sending, and the other text values are sent unchanged.
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
      }
      /// <summary>
      /// Handles a change of solicitante. It looks up the solicitante through cursor 35, fills the
      /// name, person type, RFC, phone and address, seeds the editable name fields when they are
      /// blank, and applies the conditional required rule.
      /// </summary>
      public void Valid_Controltramiteorsolicitantepersonaid( )
      {
         // Cleared before the required-field check below, which tests SolicitudLandadorId against
         // zero.
         n1652ControlTramiteORSolicitudLandadorId = false;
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
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The person-type combo is read into the attribute and written straight back, so combo
         // and attribute agree before the lookup overwrites the value.
         A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue;
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         // The three editable name fields are marked not null here. The defaults further down fill
         // only those that are blank.
         n1644ControlTramiteORSolicitanteNombres = false;
         n1646ControlTramiteORSolicitanteEdtApellidoPaterno = false;
         n1645ControlTramiteORSolicitanteEdtApellidoMaterno = false;
         /* Using cursor T005J41 */
         pr_default.execute(35, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // Not-found handling matches the propietario lookup: the message goes under CVEFTEMT,
         // AnyError is set, and focus moves to the CveFteMT edit.
         if ( (pr_default.getStatus(35) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T005J41_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A522ControlTramiteORSolicitanteTipoPersona = T005J41_A522ControlTramiteORSolicitanteTipoPersona[0];
         // The combo is updated as soon as the looked-up person type arrives, so it matches the
         // attribute.
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         A523ControlTramiteORSolicitanteRFC = T005J41_A523ControlTramiteORSolicitanteRFC[0];
         A1356ControlTramiteORSolicitanteNombre = T005J41_A1356ControlTramiteORSolicitanteNombre[0];
         A1358ControlTramiteORSolicitanteApellidoMaterno = T005J41_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
         A1357ControlTramiteORSolicitanteApellidoPaterno = T005J41_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
         A851ControlTramiteORSolicitanteTelefono = T005J41_A851ControlTramiteORSolicitanteTelefono[0];
         A1500ControlTramiteORSolicitanteCalle = T005J41_A1500ControlTramiteORSolicitanteCalle[0];
         A1498ControlTramiteORSolicitanteNumExt = T005J41_A1498ControlTramiteORSolicitanteNumExt[0];
         A1499ControlTramiteORSolicitanteNumInt = T005J41_A1499ControlTramiteORSolicitanteNumInt[0];
         A1501ControlTramiteORSolicitanteCodigoPostal = T005J41_A1501ControlTramiteORSolicitanteCodigoPostal[0];
         pr_default.close(35);
         // Each editable name is filled from the looked-up value only when it is blank after
         // right-trim. A nonblank value the user already typed stays, even if the record holds
         // something else.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1644ControlTramiteORSolicitanteNombres)) )
         {
            A1644ControlTramiteORSolicitanteNombres = A1356ControlTramiteORSolicitanteNombre;
            n1644ControlTramiteORSolicitanteNombres = false;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1646ControlTramiteORSolicitanteEdtApellidoPaterno)) )
         {
            A1646ControlTramiteORSolicitanteEdtApellidoPaterno = A1357ControlTramiteORSolicitanteApellidoPaterno;
            n1646ControlTramiteORSolicitanteEdtApellidoPaterno = false;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1645ControlTramiteORSolicitanteEdtApellidoMaterno)) )
         {
            A1645ControlTramiteORSolicitanteEdtApellidoMaterno = A1358ControlTramiteORSolicitanteApellidoMaterno;
            n1645ControlTramiteORSolicitanteEdtApellidoMaterno = false;
         }
         // The solicitant becomes required only when all three hold: a nonzero SolicitudLandadorId, a
         // zero SolicitantePersonaId, and a PagoEstatus of exactly "P". If any one of them
         // differs, an empty solicitant is accepted here.
         if ( (0!=A1652ControlTramiteORSolicitudLandadorId) && (0==A520ControlTramiteORSolicitantePersonaId) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
         {
            // The message is tied to CONTROLTRAMITEORSOLICITANTEPERSONAID, and focus goes to that
            // edit. For example, LandadorId 5, PersonaId 0 and PagoEstatus "P" raise it, while
            // PersonaId 8 with the same other values does not.
            GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
         }
         dynload_actions( ) ;
         // This check runs after dynload_actions, so the person type is matched against the
         // combo's current items. An empty combo leaves the fetched value unchanged.
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
         AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
         AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
         AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono));
         AssignAttri("", false, "A1500ControlTramiteORSolicitanteCalle", A1500ControlTramiteORSolicitanteCalle);
         AssignAttri("", false, "A1498ControlTramiteORSolicitanteNumExt", A1498ControlTramiteORSolicitanteNumExt);
         AssignAttri("", false, "A1499ControlTramiteORSolicitanteNumInt", A1499ControlTramiteORSolicitanteNumInt);
         // The postal code is numeric. NToC formats it with 5 digits and no decimals, and LTrim
         // strips leading spaces, so 4510 is sent as "4510".
         AssignAttri("", false, "A1501ControlTramiteORSolicitanteCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1501ControlTramiteORSolicitanteCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A1644ControlTramiteORSolicitanteNombres", StringUtil.RTrim( A1644ControlTramiteORSolicitanteNombres));
         AssignAttri("", false, "A1646ControlTramiteORSolicitanteEdtApellidoPaterno", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
         AssignAttri("", false, "A1645ControlTramiteORSolicitanteEdtApellidoMaterno", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
      }
      /// <summary>
      /// Handles a change of plan parcial. The uso-de-suelo list call receives CveFteMT and the
      /// plan, and then the selected uso de suelo is checked against that control's items and sent
      /// back with them.
      /// </summary>
      public void Valid_Controltramiteorplanparcial( )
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
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // Must run before the ItemCount test below, which looks at the uso-de-suelo items present
         // after this call.
         GXACONTROLTRAMITEORUSOSUELOPLAN_html5J186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         dynload_actions( ) ;
         if ( dynControlTramiteORUsoSueloPlan.ItemCount > 0 )
         {
            // The integer passes through text for getValidValue and is parsed back: Str with width
            // 8 and no decimals, then Trim, so 37 is passed as "37" and the result is converted to
            // int again.
            A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0))), "."));
            n1303ControlTramiteORUsoSueloPlan = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORUsoSueloPlan.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0, ".", "")));
         // The same trimmed 8-digit text form is used for the control value as for the attribute
         // output, which keeps the two in step.
         dynControlTramiteORUsoSueloPlan.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
         AssignProp("", false, dynControlTramiteORUsoSueloPlan_Internalname, "Values", dynControlTramiteORUsoSueloPlan.ToJavascriptSource(), true);
      }
      /// <summary>
      /// Handles a change of trámite version. It checks that the version exists for CveFteMT,
      /// trámite, variante and version, recomputes the sanctions through calculasancionesduimporte
      /// from those keys and SumaM2, and then totals sanctions with derechos.
      /// </summary>
      public void Valid_Cattramitesduvarianteversionid( )
      {
         // SumaM2 is marked not null before it is passed to the sanctions procedure.
         n557ControlTramiteORSumaM2 = false;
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
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         /* Using cursor T005J69 */
         pr_default.execute(75, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         // A missing four-part key is reported under CVEFTEMT with focus on CveFteMT, and the
         // sanctions are still recomputed afterwards.
         if ( (pr_default.getStatus(75) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(75);
         // GXt_decimal3 holds the procedure's out argument and is copied into the sanctions
         // attribute after the call.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         // The total is derechos plus the freshly computed sanctions, and derechos itself is not
         // recomputed here. For example, 1200.00 plus 300.50 gives 1500.50.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         // All three amounts are formatted by NToC with width 16 and 2 decimals, and LTrim removes
         // the leading spaces before sending.
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")));
      }
      /// <summary>
      /// Handles a change of requisito. It fetches the requisito's description through cursor 64
      /// and checks the selected opción against the opción dropdown's items.
      /// </summary>
      public void Valid_Requisitosid( )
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
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         /* Using cursor T005J70 */
         pr_default.execute(64, new Object[] {A7CveFteMT, A403RequisitosId});
         // Unlike the lookups above, a missing requisito is reported under REQUISITOSID, and focus
         // goes to the requisito dropdown itself.
         if ( (pr_default.getStatus(64) == 101) )
         {
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
         }
         // The description is read from cursor 64's result array before the cursor is closed.
         A405RequisitosDescripcion = T005J70_A405RequisitosDescripcion[0];
         pr_default.close(64);
         dynload_actions( ) ;
         // When the opción dropdown has items, the opción is turned into 3-wide text (12 becomes
         // "12"), checked with getValidValue and parsed back to short. An empty dropdown leaves it
         // unchanged.
         if ( dynRequisitoOpcionId.ItemCount > 0 )
         {
            A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
         // The opción goes out as LTrim-ed 3-digit text, and the dropdown's items are sent as
         // JavaScript source through the "Values" property.
         AssignAttri("", false, "A415RequisitoOpcionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
         dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Values", dynRequisitoOpcionId.ToJavascriptSource(), true);
      }
   }
}
