/*
 * Field-level validation handlers for a web transaction form in a partial class. Each handler
 * first reloads the dropdown-bound keys from their controls into the A-prefixed attribute fields.
 * It then checks the edited value against a numbered pr_default cursor or calls a calculation
 * procedure, and copies the results into attributes. Problems are recorded in GX_msglist, with
 * AnyError set to 1 and focus moved to a control. Every handler then calls dynload_actions and
 * pushes the changed attributes back to the page through AssignAttri or AssignProp. Each handler
 * executes its cursor, checks the status, reads the buffers and then closes that cursor.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosuelo : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the applicant person id. It looks up the person under the pair A7CveFteMT and
      /// A520ControlTramiteORSolicitantePersonaId and fills in name, person type and RFC. It
      /// reports an error when no row is found and also when the id is 0.
      /// </summary>
      public void Valid_Controltramiteorsolicitantepersonaid( )
      {
         // Clears the null flag so the plan value parsed from the dropdown counts as set. The same
         // reload block starts every handler below, so each one works from the current dropdown
         // selections.
         n1303ControlTramiteORUsoSueloPlan = false;
         // NumberUtil.Val parses the dropdown's text value with "." as the decimal separator, and
         // the result is cast to int. For example, "12" becomes 12.
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // The requirements key is kept as text straight from the dropdown, with no numeric parse,
         // unlike the neighbouring keys.
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // Reads the person type from the combo and writes the same value back, which keeps the
         // attribute and the control in step before the lookup overwrites the attribute.
         A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue;
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         /* Using cursor T002147 */
         pr_default.execute(41, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // A status of 101 after execute is handled as "no matching row". The message is attached
         // to the CVEFTEMT field and focus moves to its control.
         if ( (pr_default.getStatus(41) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Copies the looked-up columns from element 0 of the cursor's result buffers into the
         // form attributes and the type combo.
         A521ControlTramiteORSolicitanteNombreCompleto = T002147_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A522ControlTramiteORSolicitanteTipoPersona = T002147_A522ControlTramiteORSolicitanteTipoPersona[0];
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         A523ControlTramiteORSolicitanteRFC = T002147_A523ControlTramiteORSolicitanteRFC[0];
         // Cursor 41 is closed after its buffers are read and before any further work.
         pr_default.close(41);
         // The required check runs after the lookup, so an id of 0 can raise both the not-found
         // message and the "Persona Id es requerido." message.
         if ( (0==A520ControlTramiteORSolicitantePersonaId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
         }
         dynload_actions( ) ;
         // When the combo has items, getValidValue brings the loaded type into line with the
         // combo's list before it is shown.
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         }
         // On ajax requests the combo value is right-trimmed, so padded text from the database
         // matches the list entries.
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         }
         // Sends name, trimmed type and RFC to the client. AssignProp also sends the combo's full
         // Values list as JavaScript source so the browser can rebuild the dropdown.
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
      }

      /// <summary>
      /// Validates the manager person id. It works like the applicant check, but the key is
      /// nullable: cursor 42 receives the null flag along with the id. A not-found result is
      /// reported only when both the key values are filled in.
      /// </summary>
      public void Valid_Controltramiteorgestorpersonaid( )
      {
         // Marks the manager id as non-null before its null flag is passed to cursor 42.
         n524ControlTramiteORGestorPersonaId = false;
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
         A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.CurrentValue;
         cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         /* Using cursor T002148 */
         pr_default.execute(42, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(42) == 101) )
         {
            // Example: if A7CveFteMT is blank or the id is 0, no "No existe" message is added. An
            // id of 0 is still caught by the required check below.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( 0 == A524ControlTramiteORGestorPersonaId ) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // These buffers are read whether or not the row was found. The fields therefore always
         // take whatever cursor 42 left in element 0.
         A525ControlTramiteORGestorNombreCompleto = T002148_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T002148_A526ControlTramiteORGestorTipoPersona[0];
         cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         A527ControlTramiteORGestorRFC = T002148_A527ControlTramiteORGestorRFC[0];
         pr_default.close(42);
         if ( (0==A524ControlTramiteORGestorPersonaId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORGESTORPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORGestorPersonaId_Internalname;
         }
         dynload_actions( ) ;
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
         }
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
      }

      /// <summary>
      /// Validates the land-use plan selection by filling in two derived texts, compatible uses and
      /// restrictions, from procedures keyed by A7CveFteMT and the plan value. A plan of 0 is then
      /// reported as required.
      /// </summary>
      public void Valid_Controltramiteorusosueloplan( )
      {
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
         n802ControlTramiteORUsoCompatible = false;
         n803ControlTramiteORRestricciones = false;
         // GXt_char1 is a temporary that receives the procedure's out text. It is seeded with the
         // current value first, and the call then replaces it.
         GXt_char1 = A802ControlTramiteORUsoCompatible;
         new obtieneusossuelocompatible(context ).execute( ref  A7CveFteMT, ref  A1303ControlTramiteORUsoSueloPlan, out  GXt_char1) ;
         // The plan is passed by ref, so the procedure may change it. Its null flag is recomputed
         // afterwards: a plan of 0 is marked null and any other value is marked non-null.
         n1303ControlTramiteORUsoSueloPlan = ((0==A1303ControlTramiteORUsoSueloPlan) ? true : false);
         A802ControlTramiteORUsoCompatible = GXt_char1;
         n802ControlTramiteORUsoCompatible = false;
         GXt_char1 = A803ControlTramiteORRestricciones;
         // The second procedure gets the plan value as left by the first call, not necessarily the
         // one read from the dropdown.
         new obtieneusossuelorestringido(context ).execute( ref  A7CveFteMT, ref  A1303ControlTramiteORUsoSueloPlan, out  GXt_char1) ;
         n1303ControlTramiteORUsoSueloPlan = ((0==A1303ControlTramiteORUsoSueloPlan) ? true : false);
         A803ControlTramiteORRestricciones = GXt_char1;
         n803ControlTramiteORRestricciones = false;
         // The required check uses the plan value as it stands after both procedure calls.
         if ( (0==A1303ControlTramiteORUsoSueloPlan) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Uso de Suelo de Plan Parcial", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORUSOSUELOPLAN");
            AnyError = 1;
            GX_FocusControl = dynControlTramiteORUsoSueloPlan_Internalname;
         }
         dynload_actions( ) ;
         // Only the two derived texts are sent back. The plan itself is not reassigned to the
         // client here.
         AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
         AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
      }

      /// <summary>
      /// Validates the urban-development procedure id against cursor 37. It copies description,
      /// legal basis and catalog observations together with their null flags, then defaults the
      /// form's observations from the catalog.
      /// </summary>
      public void Valid_Cattramitesduid( )
      {
         // Clears the observations null flag up front. The lookup below overwrites it with the
         // flag read from the cursor.
         n818CatTramitesDUObservaciones = false;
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
         n461CatTramitesDUDescripcion = false;
         n466CatTramitesDUFundamentoJuridico = false;
         /* Using cursor T002143 */
         pr_default.execute(37, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(37) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A461CatTramitesDUDescripcion = T002143_A461CatTramitesDUDescripcion[0];
         // Null flags come from the cursor alongside each value, so a database null is carried
         // over rather than treated as an empty string.
         n461CatTramitesDUDescripcion = T002143_n461CatTramitesDUDescripcion[0];
         A466CatTramitesDUFundamentoJuridico = T002143_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T002143_n466CatTramitesDUFundamentoJuridico[0];
         A818CatTramitesDUObservaciones = T002143_A818CatTramitesDUObservaciones[0];
         n818CatTramitesDUObservaciones = T002143_n818CatTramitesDUObservaciones[0];
         pr_default.close(37);
         // Form observations take the catalog text only when they are blank after RTrim. Example:
         // "   " trims to empty, so the catalog observations are copied; typed text is left as it
         // is.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A537ControlTramiteORObservaciones)) )
         {
            A537ControlTramiteORObservaciones = A818CatTramitesDUObservaciones;
         }
         // If both the form and the catalog observations are blank, "Observaciones es requerido."
         // is attached to CATTRAMITESDUID and focus goes to the procedure id control.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A537ControlTramiteORObservaciones)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Observaciones", "", "", "", "", "", "", "", ""), 1, "CATTRAMITESDUID");
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUId_Internalname;
         }
         dynload_actions( ) ;
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
         AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
      }

      /// <summary>
      /// Validates the procedure variant by looking up the triple A7CveFteMT, procedure id and
      /// variant id in cursor 38, and shows the variant description.
      /// </summary>
      public void Valid_Cattramitesduvarianteid( )
      {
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
         /* Using cursor T002144 */
         pr_default.execute(38, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(38) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A470CatTramitesDUVarianteDescripcion = T002144_A470CatTramitesDUVarianteDescripcion[0];
         pr_default.close(38);
         dynload_actions( ) ;
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
      }

      /// <summary>
      /// Validates the procedure version by looking up the four-part key in cursor 39. It shows the
      /// validity start and end dates, then recalculates the sanctions amount for that version and
      /// the summed square metres.
      /// </summary>
      public void Valid_Cattramitesduvarianteversionid( )
      {
         // Marks the square-metre sum as non-null so it takes part in the sanctions calculation
         // below.
         n557ControlTramiteORSumaM2 = false;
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
         /* Using cursor T002145 */
         pr_default.execute(39, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(39) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A473CatTramitesDUVarVersionVigIniFecha = T002145_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T002145_A474CatTramitesDUVarVersionVigFinFecha[0];
         pr_default.close(39);
         // GXt_decimal3 is a temporary for the procedure's out amount. It is seeded with the
         // current sanctions value, and the result is then stored back.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // All inputs are passed by value, so only the out amount can change as a result of this
         // call.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         dynload_actions( ) ;
         // Dates go to the client formatted with the "99/99/9999" picture.
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         // NToC formats the amount with 2 decimals and "." as separator, and LTrim removes the
         // leading padding. Example: 1234.5 is sent as "1234.50".
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
         // The rights amount is sent back as it stands; this handler does not recompute it.
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
      }

      /// <summary>
      /// Validates the square metres of a level. It recalculates sanctions, requires a non-zero
      /// area, computes the level subtotal from variant, area and unit price, and rebuilds the
      /// total.
      /// </summary>
      public void Valid_Controltramiteornivelm2( )
      {
         n557ControlTramiteORSumaM2 = false;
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
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         // An area of exactly 0 adds a message worded as a warning, but AnyError is still set to
         // 1, so it blocks like any other error.
         if ( ( Convert.ToDecimal(0) == A555ControlTramiteORNivelM2 ) )
         {
            GX_msglist.addItem("Advertencia - El dato es requerido", 1, "CONTROLTRAMITEORNIVELM2");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
         }
         // The level subtotal is written straight into A734ControlTramiteORNivelSubTotalImporte
         // through the out parameter.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         // The total is rights plus sanctions. Example: 1500.00 + 250.00 = 1750.00. The level
         // subtotal just computed does not enter this sum.
         A621ControlTramiteORTotalImporte = (decimal)(((decimal)(decimal)((A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte))));
         // Only when the payment status is exactly "PP" is the request total set to the new total
         // and its null flag cleared. Any other status keeps the earlier request total.
         if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
         {
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
         }
         dynload_actions( ) ;
         // The subtotal goes to the client with 4 decimals, while the amounts in the other
         // handlers use 2.
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

      /// <summary>
      /// Validates the unit-type id. Cursor 87 is only an existence check on A7CveFteMT plus the
      /// nullable id, and no columns are copied from it.
      /// </summary>
      public void Valid_Catunidadesid( )
      {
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
         // The null flag is passed with the id so the cursor can match a null key. The flag was
         // cleared just above.
         pr_default.execute(87, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(87) == 101) )
         {
            // Example: with a blank A7CveFteMT or a unit id of 0, the not-found message is
            // skipped, and the 0 case falls to the "Tipo Unidad es requerido." check below.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( 0 == A911CatUnidadesId ) ) )
            {
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, "CATUNIDADESID");
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
            }
         }
         pr_default.close(87);
         // Both messages for this field point to CATUNIDADESID and focus the unit dropdown, so a
         // maintainer can tell them apart only by their text.
         if ( (0==A911CatUnidadesId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo Unidad", "", "", "", "", "", "", "", ""), 1, "CATUNIDADESID");
            AnyError = 1;
            GX_FocusControl = dynCatUnidadesId_Internalname;
         }
         dynload_actions( ) ;
      }

   }
}
