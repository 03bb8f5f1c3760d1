/*
 * Field-level validation for a form that edits a control record. Every public method starts by
 * copying the same four dropdown selections into their attributes. It then runs one or two cursors
 * on pr_default, keyed by CveFteMT plus the keys the field needs. Found columns are copied into
 * the shared A* attributes and their n* null flags; a missing referenced row instead adds a
 * "ForeignKeyNotFound" message, sets AnyError and moves focus. Each method then calls
 * dynload_actions and, in most cases, sends the refreshed values back to the client with
 * AssignAttri and AssignProp. Two methods also derive values through the obtenernumeronivel and
 * calculasancionesduimporte procedures.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs.calque
{
    public partial class controltramiteorinspecciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
   /// <summary>
   /// Validation for the record's own id. It recomputes the two aggregate values and the level
   /// counter for the key (CveFteMT, CveEntidadControl, ControlTramiteORId) and pushes them to the
   /// client. It reports no error, because a missing row just yields zeros.
   /// </summary>
   public  void Valid_Controltramiteorid( )
{
   // Every Valid_ method begins with this block, which refreshes the four dropdown-backed
   // attributes so the cursors and procedures below see the user's current selection.
   // NumberUtil.Val parses with "." as the decimal separator, and the cast to int drops any
   // fraction, so "12" becomes 12.
   n459CatTramitesDUId = false;
   A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
   n459CatTramitesDUId = false;
   // RequisitosId is copied as the raw control value without numeric parsing, unlike the other
   // three dropdowns.
   A403RequisitosId = dynRequisitosId.CurrentValue;
   A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
   n911CatUnidadesId = false;
   A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
   n911CatUnidadesId = false;
   // Clearing the null flags first means each attribute counts as non-null unless the cursor row
   // says otherwise.
   n557ControlTramiteORSumaM2 = false;
   n919ControlTramiteORManualDerechosImporte = false;
   /*Using cursor T006054 */
   pr_default.execute(39, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
   // Status 101 is the not-found result here. Any other status means a row came back, and its
   // value and null flag are taken from the cursor buffer.
   if ( (pr_default.getStatus(39) != 101) )
   {
      A557ControlTramiteORSumaM2 = T006054_A557ControlTramiteORSumaM2[0];
      n557ControlTramiteORSumaM2 = T006054_n557ControlTramiteORSumaM2[0];
   }
   else
   {
      // With no row, the sum falls back to 0 and is marked non-null, so the client shows "0.00"
      // rather than an empty field.
      A557ControlTramiteORSumaM2 = 0;
      n557ControlTramiteORSumaM2 = false;
   }
   // Closing cursor 39 before executing cursor 40 releases it; every cursor in this file is closed
   // once its values have been copied.
   pr_default.close(39);
   /*Using cursor T006056 */
   pr_default.execute(40, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
   if ( (pr_default.getStatus(40) != 101) )
   {
      A919ControlTramiteORManualDerechosImporte = T006056_A919ControlTramiteORManualDerechosImporte[0];
      n919ControlTramiteORManualDerechosImporte = T006056_n919ControlTramiteORManualDerechosImporte[0];
   }
   else
   {
      A919ControlTramiteORManualDerechosImporte = 0;
      n919ControlTramiteORManualDerechosImporte = false;
   }
   pr_default.close(40);
   // The procedure returns through an out parameter, so GXt_int1 is seeded with the current
   // counter and the result is then copied back into A559ControlTramiteORContadorNivel.
   GXt_int1 = A559ControlTramiteORContadorNivel;
   new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
   A559ControlTramiteORContadorNivel = GXt_int1;
      // In every method here, dynload_actions runs after the lookups and procedure calls and
      // before any values are sent to the client.
      dynload_actions( ) ;
   /*  Sending validation outputs */
   AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
   AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A919ControlTramiteORManualDerechosImporte, 16, 2, ".", "")));
   // The counter is an integer, so it is widened to decimal and formatted with 6 digits and no
   // decimals; 3 is sent as "3".
   AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
}

/// <summary>
/// Checks that the selected catalog entry exists under CveFteMT and returns its description. A
/// missing entry is always an error here, with no exemption for blank keys.
/// </summary>
public  void Valid_Cattramitesduid( )
{
   n459CatTramitesDUId = false;
   A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
   n459CatTramitesDUId = false;
   A403RequisitosId = dynRequisitosId.CurrentValue;
   A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
   n911CatUnidadesId = false;
   A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
   n911CatUnidadesId = false;
   n461CatTramitesDUDescripcion = false;
   /* Using cursor T006057 */
   pr_default.execute(41, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
   // A not-found result adds the message, sets AnyError to 1 to mark the validation as failed and
   // moves focus to the CveFteMT field rather than to the dropdown.
   if ( (pr_default.getStatus(41) == 101) )
   {
      GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
      AnyError = 1;
      GX_FocusControl = edtCveFteMT_Internalname;
   }
   A461CatTramitesDUDescripcion = T006057_A461CatTramitesDUDescripcion[0];
   n461CatTramitesDUDescripcion = T006057_n461CatTramitesDUDescripcion[0];
   pr_default.close(41);
      dynload_actions( ) ;
   /*  Sending validation outputs */
   AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
}

/// <summary>
/// Validates the variant against the pair (CatTramitesDUId, CatTramitesDUVarianteID) under CveFteMT
/// and returns the variant description. Each nullable key is passed to the cursor together with its
/// null flag.
/// </summary>
public  void Valid_Cattramitesduvarianteid( )
{
   // The variant id is forced to non-null so the cursor compares it by value.
   n460CatTramitesDUVarianteID = false;
   n459CatTramitesDUId = false;
   A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
   n459CatTramitesDUId = false;
   A403RequisitosId = dynRequisitosId.CurrentValue;
   A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
   n911CatUnidadesId = false;
   A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
   n911CatUnidadesId = false;
   /* Using cursor T006058 */
   pr_default.execute(42, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
   if ( (pr_default.getStatus(42) == 101) )
   {
      GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
      AnyError = 1;
      GX_FocusControl = edtCveFteMT_Internalname;
   }
   A470CatTramitesDUVarianteDescripcion = T006058_A470CatTramitesDUVarianteDescripcion[0];
   pr_default.close(42);
      dynload_actions( ) ;
   /*  Sending validation outputs */
   AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
}

/// <summary>
/// Validates the version of the selected variant, loads its validity dates, and recalculates
/// sanctions and the total amount. The order matters because the total uses the freshly computed
/// sanctions.
/// </summary>
public  void Valid_Cattramitesduvarianteversionid( )
{
   n460CatTramitesDUVarianteID = false;
   n472CatTramitesDUVarianteVersionId = false;
   n557ControlTramiteORSumaM2 = false;
   n459CatTramitesDUId = false;
   A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
   n459CatTramitesDUId = false;
   A403RequisitosId = dynRequisitosId.CurrentValue;
   A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
   n911CatUnidadesId = false;
   A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
   n911CatUnidadesId = false;
   n900ControlTramiteORSumaM2Terreno = false;
   /* Using cursor T006062 */
   pr_default.execute(43, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
   if ( (pr_default.getStatus(43) != 101) )
   {
      A900ControlTramiteORSumaM2Terreno = T006062_A900ControlTramiteORSumaM2Terreno[0];
      n900ControlTramiteORSumaM2Terreno = T006062_n900ControlTramiteORSumaM2Terreno[0];
   }
   else
   {
      A900ControlTramiteORSumaM2Terreno = 0;
      n900ControlTramiteORSumaM2Terreno = false;
   }
   pr_default.close(43);
   /* Using cursor T006063 */
   pr_default.execute(44, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
   if ( (pr_default.getStatus(44) == 101) )
   {
      GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
      AnyError = 1;
      GX_FocusControl = edtCveFteMT_Internalname;
   }
   // The start and end validity dates come from the version row read by cursor 44.
   A473CatTramitesDUVarVersionVigIniFecha = T006063_A473CatTramitesDUVarVersionVigIniFecha[0];
   A474CatTramitesDUVarVersionVigFinFecha = T006063_A474CatTramitesDUVarVersionVigFinFecha[0];
   pr_default.close(44);
   GXt_decimal2 = A620ControlTramiteORSancionesImporte;
   // The sanctions amount depends on the catalog keys and on A557ControlTramiteORSumaM2. This
   // method does not reload that sum, so it uses whatever value the attribute already holds, such
   // as one set by Valid_Controltramiteorid.
   new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
   A620ControlTramiteORSancionesImporte = GXt_decimal2;
   // The total is derechos plus sanciones, and derechos is not recalculated here. With 1500.00 and
   // 250.50, the total becomes 1750.50.
   A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
      dynload_actions( ) ;
   /*  Sending validation outputs */
   AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrim( StringUtil.NToC( A900ControlTramiteORSumaM2Terreno, 16, 4, ".", "")));
   // Dates are formatted with the "99/99/9999" picture through the context's local settings.
   AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
   AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
   AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
   AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
   AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")));
}

/// <summary>
/// Validates the optional property reference and loads its cadastral key and total land area.
/// </summary>
public  void Valid_Controltramiteorpredioid( )
{
   n549ControlTramiteORPredioId = false;
   n459CatTramitesDUId = false;
   A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
   n459CatTramitesDUId = false;
   A403RequisitosId = dynRequisitosId.CurrentValue;
   A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
   n911CatUnidadesId = false;
   A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
   n911CatUnidadesId = false;
   /* Using cursor T006064 */
   pr_default.execute(45, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
   if ( (pr_default.getStatus(45) == 101) )
   {
      // The property link is optional: a missing row is an error only when CveFteMT is non-blank
      // and the id is non-zero. A PredioId of 0 passes with no message.
      if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId) ) )
      {
         GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
      }
   }
   A550ControlTramiteORPredioCveCatastral = T006064_A550ControlTramiteORPredioCveCatastral[0];
   A781ControlTramiteORPredioTotalTerreno = T006064_A781ControlTramiteORPredioTotalTerreno[0];
   pr_default.close(45);
      dynload_actions( ) ;
   /*  Sending validation outputs */
   AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
   AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
}

/// <summary>
/// Validates the owner person, which is mandatory because a missing row is always reported. It
/// loads the owner's name, person type and RFC.
/// </summary>
public  void Valid_Controltramiteorpropietariopersonaid( )
{
   n459CatTramitesDUId = false;
   A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
   n459CatTramitesDUId = false;
   A403RequisitosId = dynRequisitosId.CurrentValue;
   A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
   n911CatUnidadesId = false;
   A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
   n911CatUnidadesId = false;
   // The combo value is read into the attribute and written back so both agree before the lookup
   // replaces the type with the stored one.
   A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.CurrentValue;
   cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
   /* Using cursor T006065 */
   pr_default.execute(46, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
   if ( (pr_default.getStatus(46) == 101) )
   {
      GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
      AnyError = 1;
      GX_FocusControl = edtCveFteMT_Internalname;
   }
   A507ControlTramiteORPropietarioNombreCompleto = T006065_A507ControlTramiteORPropietarioNombreCompleto[0];
   A547ControlTramiteORPropietarioTipoPersona = T006065_A547ControlTramiteORPropietarioTipoPersona[0];
   cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
   A546ControlTramiteORPropietarioRFC = T006065_A546ControlTramiteORPropietarioRFC[0];
   pr_default.close(46);
      dynload_actions( ) ;
   // After dynload_actions, if the combo has items, getValidValue turns the attribute into one of
   // the listed values before it is shown. An empty combo leaves the stored value untouched.
   if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
   {
      A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
      cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
   }
   // On Ajax requests the combo value is right-trimmed, so it matches the trimmed value sent
   // below.
   if ( context.isAjaxRequest( ) )
   {
      cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
   }
   /*  Sending validation outputs */
   AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
   AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
   cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
   // The combo's list is sent to the client as JavaScript source under the "Values" property, so
   // the client can re-render it with the selected type.
   AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Values", cmbControlTramiteORPropietarioTipoPersona.ToJavascriptSource(), true);
   AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
}

/// <summary>
/// Follows the same flow as the owner validation, for the applicant. The lookup by person id is
/// mandatory, and name, person type and RFC are sent back with the combo refreshed.
/// </summary>
public  void Valid_Controltramiteorsolicitantepersonaid( )
{
   n459CatTramitesDUId = false;
   A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
   n459CatTramitesDUId = false;
   A403RequisitosId = dynRequisitosId.CurrentValue;
   A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
   n911CatUnidadesId = false;
   A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
   n911CatUnidadesId = false;
   A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue;
   cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
   /* Using cursor T006066 */
   pr_default.execute(47, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
   if ( (pr_default.getStatus(47) == 101) )
   {
      GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
      AnyError = 1;
      GX_FocusControl = edtCveFteMT_Internalname;
   }
   A521ControlTramiteORSolicitanteNombreCompleto = T006066_A521ControlTramiteORSolicitanteNombreCompleto[0];
   A522ControlTramiteORSolicitanteTipoPersona = T006066_A522ControlTramiteORSolicitanteTipoPersona[0];
   cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
   A523ControlTramiteORSolicitanteRFC = T006066_A523ControlTramiteORSolicitanteRFC[0];
   pr_default.close(47);
      dynload_actions( ) ;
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
}

/// <summary>
/// Validates the optional agent person. Besides name, type and RFC, it loads e-mail, phone and
/// address.
/// </summary>
public  void Valid_Controltramiteorgestorpersonaid( )
{
   // The id is marked non-null so the cursor receives it as a value.
   n524ControlTramiteORGestorPersonaId = false;
   n459CatTramitesDUId = false;
   A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
   n459CatTramitesDUId = false;
   A403RequisitosId = dynRequisitosId.CurrentValue;
   A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
   n911CatUnidadesId = false;
   A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
   n911CatUnidadesId = false;
   A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.CurrentValue;
   cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
   /* Using cursor T006067 */
   pr_default.execute(48, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
   if ( (pr_default.getStatus(48) == 101) )
   {
      // As with the property, a missing agent is reported only when CveFteMT is non-blank and the
      // id is non-zero, so leaving the agent at 0 is accepted.
      if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId) ) )
      {
         GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
      }
   }
   A525ControlTramiteORGestorNombreCompleto = T006067_A525ControlTramiteORGestorNombreCompleto[0];
   A526ControlTramiteORGestorTipoPersona = T006067_A526ControlTramiteORGestorTipoPersona[0];
   cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
   A527ControlTramiteORGestorRFC = T006067_A527ControlTramiteORGestorRFC[0];
   A853ControlTramiteORGestorCorreoElectronico = T006067_A853ControlTramiteORGestorCorreoElectronico[0];
   A854ControlTramiteORGestorTelefono = T006067_A854ControlTramiteORGestorTelefono[0];
   A856ControlTramiteORGestorDireccion = T006067_A856ControlTramiteORGestorDireccion[0];
   pr_default.close(48);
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
   /*  Sending validation outputs */
   AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
   AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
   cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
   AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
   AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
   // E-mail and phone are right-trimmed before sending, while the address is sent as it is.
   AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico));
   AssignAttri("", false, "A854ControlTramiteORGestorTelefono", StringUtil.RTrim( A854ControlTramiteORGestorTelefono));
   AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
}

/// <summary>
/// Checks that the requirement option exists for the selected RequisitosId under CveFteMT. It sends
/// no values back, only the error message when the option is missing.
/// </summary>
public  void Valid_Requisitoopcionid( )
{
   n459CatTramitesDUId = false;
   A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
   n459CatTramitesDUId = false;
   A403RequisitosId = dynRequisitosId.CurrentValue;
   A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
   n911CatUnidadesId = false;
   A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
   n911CatUnidadesId = false;
   pr_default.execute(88, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
   if ( (pr_default.getStatus(88) == 101) )
   {
      // Unlike the other methods, the message is tied to REQUISITOOPCIONID and focus goes to the
      // option field itself.
      GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, "REQUISITOOPCIONID");
      AnyError = 1;
      GX_FocusControl = edtRequisitoOpcionId_Internalname;
   }
   pr_default.close(88);
      dynload_actions( ) ;
}
}
}
