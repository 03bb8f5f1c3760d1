/*
 * Makes every input control on this page read-only. For each control it first sets an enabled
 * value to 0 and then passes that value to AssignProp under the control's internal name, as the
 * text "0", so the page output carries the disabled state. Plain edit fields keep their enabled
 * flag in a separate integer member named with an _Enabled suffix. Combo boxes, the dynamic list
 * and the check boxes hold the flag on their own Enabled property. The class is partial, derives
 * from GXDataArea and implements IRequiresSessionState, so ASP.NET gives its requests read-write
 * session access. Within each pair the assignment has to come first, because the AssignProp call
 * reads the value back.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Http.Server;
using System.Data.SqlTypes;
using System.Web.SessionState;
using GeneXus.Programs;

using System.Drawing.Printing;
using GeneXus.Programs.calque;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorautorizacioncondominio : GXDataArea ,System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Runs straight through with no branches, loops or return value, and touches each control
      /// once, in a fixed order. It has no parameters and reads no record data, so every call has
      /// the same effect; a second call sets zero over zero and sends the same "0" values again.
      /// The method only ever turns controls off and never turns any back on. Code that needs a
      /// field editable afterwards has to set that field's flag to a non-zero value and call
      /// AssignProp again after this method returns.
      /// </summary>
      protected void DisableAttributes6W186( )
      {
         // Each control takes two statements. The first sets the member that later rendering
         // reads, and the second reports the change under the control's internal name. If the
         // assignment were dropped, the member would keep its old value and AssignProp would send
         // that old value; if the AssignProp call were dropped, the member would say disabled
         // while the output still showed the field as editable.
         edtCveFteMT_Enabled = 0;
         // LTrimStr turns the decimal value into a string at most 5 characters wide with 0 decimal
         // places, then trims the left side. Worked through for this call: the field was just set
         // to 0, so (decimal)0 formats as "    0" and trims to "0", which is the value AssignProp
         // records for the "Enabled" property. The same string is produced in every call below,
         // because each one reads a flag that was set to zero on the line just before it.
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         // The entity field gets the same treatment as the field above it. Nothing here checks its
         // current state or whether the record exists, so the field is disabled even on a blank
         // form.
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         // The identifier field is switched off just like the descriptive fields. This method
         // applies the same rule to every control, whatever role the value plays.
         edtControlTramiteORId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         // Folio, description and file-number fields follow the same two-step pattern. Their order
         // relative to each other has no effect on the outcome, since no call reads another
         // control's flag.
         edtControlTramiteORDocumentoFolio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Enabled), 5, 0), true);
         edtControlTramiteORDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Enabled), 5, 0), true);
         edtControlTramiteORFolioExpediente_Enabled = 0;
         AssignProp("", false, edtControlTramiteORFolioExpediente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFolioExpediente_Enabled), 5, 0), true);
         // This control is an object that carries its own Enabled property, not a separate integer
         // member. The object therefore has to exist when this line runs; a null reference here
         // would throw NullReferenceException before any of the later controls were disabled.
         dynCatTramitesDUId.Enabled = 0;
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         // The fields that show details of the selected catalog entry (legal basis, variant,
         // version and its start and end dates) are locked next. Each keeps its own _Enabled
         // member, so each one needs its own pair of statements.
         edtCatTramitesDUFundamentoJuridico_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUFundamentoJuridico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUFundamentoJuridico_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionVigIniFecha_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigIniFecha_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionVigFinFecha_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigFinFecha_Enabled), 5, 0), true);
         // Five status combo boxes come one after another, and each sets its Enabled property on
         // the combo object itself. As with the dynamic list above, the AssignProp argument reads
         // the property back from the object rather than from a separate integer.
         cmbControlTramiteOREstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Enabled), 5, 0), true);
         cmbControlTramiteORPagoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Enabled), 5, 0), true);
         cmbControlTramiteORResolutivoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORResolutivoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORResolutivoEstatus.Enabled), 5, 0), true);
         cmbControlTramiteORDocumentoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Enabled), 5, 0), true);
         cmbControlTramiteORDROEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORDROEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDROEstatus.Enabled), 5, 0), true);
         // The property fields start here. They run from the identifier and cadastral keys through
         // address, region, block, lot, municipality and locality, and end with land area. Every
         // one of them is disabled with no condition attached.
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Enabled), 5, 0), true);
         // This check box is the first control of its kind here. Like the combos, it holds Enabled
         // on the control object, so the object has to be created before this method runs.
         chkControlTramiteORPredioSinCveCatastral.Enabled = 0;
         AssignProp("", false, chkControlTramiteORPredioSinCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORPredioSinCveCatastral.Enabled), 5, 0), true);
         edtControlTramiteORPredioOtroCveCatastral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioOtroCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioOtroCveCatastral_Enabled), 5, 0), true);
         // The property status combo box sits in the middle of the edit fields. It uses the
         // object-property form while its neighbours use integer members, which shows the two
         // forms can be mixed in any order.
         cmbControlTramiteORPredioStatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPredioStatus.Enabled), 5, 0), true);
         edtControlTramiteORPredioColoniaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaId_Enabled), 5, 0), true);
         edtControlTramiteORPredioColoniaNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombre_Enabled), 5, 0), true);
         // The formula-named field is locked the same way as a field whose value is typed in. This
         // method does not tell computed values apart from entered ones.
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Enabled), 5, 0), true);
         // From here on, each address field is followed by a matching Edita field: colonia,
         // street, exterior and interior numbers, and postcode. Each Edita field has its own
         // enabled flag and its own internal name, so disabling a value field does nothing to its
         // Edita partner. That is why both get a separate pair.
         edtControlTramiteORPredioEditaColonia_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaColonia_Enabled), 5, 0), true);
         edtControlTramiteORPredioCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumExt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaNumExt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumExt_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumInt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaNumInt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumInt_Enabled), 5, 0), true);
         edtControlTramiteORPredioCodigoPostal_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCodigoPostal_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCodigoPostal_Enabled), 5, 0), true);
         // The town field has no Edita partner next to it, so it stands alone before the pair of
         // cross-street fields that comes after it.
         edtControlTramiteORPredioPoblacion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioPoblacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioPoblacion_Enabled), 5, 0), true);
         // The cross-street and location fields go back to the pattern of a value field followed
         // by its Edita field. Each of the four gets its own assignment and its own AssignProp
         // call.
         edtControlTramiteORPredioEntreCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEntreCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEntreCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaEntreCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaEntreCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaEntreCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioYCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioYCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioYCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaYCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaYCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaYCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioUbicacion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioUbicacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioUbicacion_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaUbicacion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaUbicacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaUbicacion_Enabled), 5, 0), true);
         // The contributor name is locked, and then the field whose name ends in Fromula. That
         // name is used exactly as declared, and it must match its _Internalname member for the
         // property to reach the right control.
         edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Enabled), 5, 0), true);
         edtControlTramiteORPredioCvePersonaFromula_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCvePersonaFromula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCvePersonaFromula_Enabled), 5, 0), true);
         // Region, block and lot follow. The block has two value fields, an identifier and a CUP
         // field, and then a single Edita field, so each of the three lines gets a pair.
         edtControlTramiteORPredioRegionId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioRegionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioRegionId_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaRegion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaRegion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaRegion_Enabled), 5, 0), true);
         edtControlTramiteORManzanaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORManzanaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORManzanaId_Enabled), 5, 0), true);
         edtControlTramiteORPredioManzanaCUP_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioManzanaCUP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioManzanaCUP_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaManzana_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaManzana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaManzana_Enabled), 5, 0), true);
         edtControlTramiteORPredioLoteCUP_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioLoteCUP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLoteCUP_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaLote_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaLote_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaLote_Enabled), 5, 0), true);
         // Municipality and locality fields come in with the derived name fields that go with
         // them. Total land and total land metres sit between the locality identifier and its
         // Edita field; because every pair works on its own, that placement has no effect.
         edtControlTramiteORPredioMunicipioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioMunicipioId_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaMunicipio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaMunicipio_Enabled), 5, 0), true);
         edtControlTramiteORObtieneMunicipioNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORObtieneMunicipioNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORObtieneMunicipioNombre_Enabled), 5, 0), true);
         edtControlTramiteORPredioLocalidadId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLocalidadId_Enabled), 5, 0), true);
         edtControlTramiteORPredioTotalTerreno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioTotalTerreno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioTotalTerreno_Enabled), 5, 0), true);
         edtControlTramiteORPredioMetrosTotalTerreno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioMetrosTotalTerreno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioMetrosTotalTerreno_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaLocalidad_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaLocalidad_Enabled), 5, 0), true);
         edtControlTramiteORObtieneLocalidadNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORObtieneLocalidadNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORObtieneLocalidadNombre_Enabled), 5, 0), true);
         // The owner block covers the person identifier, full name, person-type combo, RFC, email,
         // phone, address and an Edita RFC field. Of these, only the person-type combo holds
         // Enabled on the control object.
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
         cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPropietarioTipoPersona.Enabled), 5, 0), true);
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioCorreoElectronico_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioCorreoElectronico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioCorreoElectronico_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioTelefono_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioTelefono_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioDireccion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioDireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioDireccion_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioEditaRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioEditaRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioEditaRFC_Enabled), 5, 0), true);
         // This yes/no combo and the two other combos named SiNo further down are disabled here as
         // well. That freezes the current choice in the page output, but this method does nothing
         // to hide or show the fields that depend on the choice.
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitaPropietarioSiNo.Enabled), 5, 0), true);
         // The applicant block is the longest group. It repeats the owner fields and adds exterior
         // and interior numbers, street, postcode, colonia, locality and municipality, plus
         // separate email, office phone, mobile phone and address fields. Every member gets the
         // same two statements.
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Enabled), 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteRFC_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteCorreoElectronico_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteCorreoElectronico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteCorreoElectronico_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteTelefono_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteTelefono_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteDireccion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteDireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteDireccion_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNumExt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNumExt_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNumInt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNumInt_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteCalle_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteCodigoPostal_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteCodigoPostal_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteColonia_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteColonia_Enabled), 5, 0), true);
         // The three applicant fields named Formula are locked right before the locality and
         // municipality fields that share their base names. Each uses its own flag and internal
         // name, so none of them takes its state from another.
         edtControlTramiteORSolicitanteColoniaFormula_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteColoniaFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteColoniaFormula_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteLocalidadFormula_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteLocalidadFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteLocalidadFormula_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteMunicipioFormula_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteMunicipioFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteMunicipioFormula_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteLocalidad_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteLocalidad_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteMunicipio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteMunicipio_Enabled), 5, 0), true);
         // The applicant's Edita RFC field and its email and phone fields are disabled next to the
         // RFC and correo fields above them. Both sets of contact fields end up in the output,
         // each with an enabled value of "0".
         edtControlTramiteORSolicitanteEditaRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEditaRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEditaRFC_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEmail_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEmail_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteOficinaPhone_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteAddress_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteAddress_Enabled), 5, 0), true);
         // The applicant buyer check box is the second and last check box here. It follows the
         // same object-property form as the first one, on the same condition that the control
         // object exists.
         chkControlTramiteORSolicitanteComprador.Enabled = 0;
         AssignProp("", false, chkControlTramiteORSolicitanteComprador_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORSolicitanteComprador.Enabled), 5, 0), true);
         // The manager block has a yes/no combo, a person identifier, full name, a person-type
         // combo, RFC, email, phone, address, an Edita RFC field and separate email, office phone,
         // mobile phone and address fields. It repeats the owner and applicant pattern with its
         // own set of members and names.
         cmbControlTramiteORGestorPropietarioSiNo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorPropietarioSiNo.Enabled), 5, 0), true);
         edtControlTramiteORGestorPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorNombreCompleto_Enabled), 5, 0), true);
         cmbControlTramiteORGestorTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Enabled), 5, 0), true);
         edtControlTramiteORGestorRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorRFC_Enabled), 5, 0), true);
         edtControlTramiteORGestorCorreoElectronico_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorCorreoElectronico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorCorreoElectronico_Enabled), 5, 0), true);
         edtControlTramiteORGestorTelefono_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorTelefono_Enabled), 5, 0), true);
         edtControlTramiteORGestorDireccion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorDireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorDireccion_Enabled), 5, 0), true);
         edtControlTramiteORGestorEditaRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorEditaRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEditaRFC_Enabled), 5, 0), true);
         edtControlTramiteORGestorEmail_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Enabled), 5, 0), true);
         edtControlTramiteORGestorOficinaPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Enabled), 5, 0), true);
         edtControlTramiteORGestorMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORGestorAddress_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Enabled), 5, 0), true);
         // Entry date and user, remarks, authorisation date, and the cancellation remarks, date
         // and user are locked in sequence. Because nothing here reads them, their values stay as
         // they are while only their editability changes.
         edtControlTramiteORAltaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
         edtControlTramiteORAltaUsuario_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaUsuario_Enabled), 5, 0), true);
         edtControlTramiteORObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORObservaciones_Enabled), 5, 0), true);
         edtControlTramiteORAutorizaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAutorizaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAutorizaFecha_Enabled), 5, 0), true);
         edtControlTramiteORCancelaObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCancelaObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCancelaObservaciones_Enabled), 5, 0), true);
         edtControlTramiteORCancelaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCancelaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCancelaFecha_Enabled), 5, 0), true);
         edtControlTramiteORCancelaUsuario_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCancelaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCancelaUsuario_Enabled), 5, 0), true);
         // The document issue and validity dates, legal basis, minimum lot size, deeds, authority,
         // intended use of the works and review date come next. Each is an edit field with its own
         // integer flag.
         edtControlTramiteORDocumentoExpedicionFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoVigenciaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoVigenciaFecha_Enabled), 5, 0), true);
         edtControlTramiteORFundamento_Enabled = 0;
         AssignProp("", false, edtControlTramiteORFundamento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFundamento_Enabled), 5, 0), true);
         edtControlTramiteORDimensionPredioMinimoM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDimensionPredioMinimoM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDimensionPredioMinimoM2_Enabled), 5, 0), true);
         edtControlTramiteOREscrituras_Enabled = 0;
         AssignProp("", false, edtControlTramiteOREscrituras_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteOREscrituras_Enabled), 5, 0), true);
         edtControlTramiteORCompetenciaAutoridad_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCompetenciaAutoridad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCompetenciaAutoridad_Enabled), 5, 0), true);
         edtControlTramiteORDestinoObra_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDestinoObra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDestinoObra_Enabled), 5, 0), true);
         edtControlTramiteORRevisionFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRevisionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRevisionFecha_Enabled), 5, 0), true);
         // The monetary fields begin here, with the sanction amount and the request total,
         // followed by the file number and the two square-metre totals. Zeroing their enabled
         // flags does not change any amount; it only stops the fields from being edited in the
         // page.
         edtControlTramiteORSancionImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSancionImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSancionImporte_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORNumeroExpediente_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroExpediente_Enabled), 5, 0), true);
         edtControlTramiteORSumaM2Terreno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSumaM2Terreno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSumaM2Terreno_Enabled), 5, 0), true);
         edtControlTramiteORSumaM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSumaM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSumaM2_Enabled), 5, 0), true);
         // Three counter fields, for level, cancellation and participation, are disabled in the
         // same way. Their values stay whatever they were before the call.
         edtControlTramiteORContadorNivel_Enabled = 0;
         AssignProp("", false, edtControlTramiteORContadorNivel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORContadorNivel_Enabled), 5, 0), true);
         edtControlTramiteORContadorCancelacion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORContadorCancelacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORContadorCancelacion_Enabled), 5, 0), true);
         edtControlTramiteORContadorParticipacion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORContadorParticipacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORContadorParticipacion_Enabled), 5, 0), true);
         // Both the calculated and the manual versions of the rights amount are locked. After this
         // method, neither version can be edited until code sets its flag back to a non-zero
         // value.
         edtControlTramiteORDerechosImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDerechosImporte_Enabled), 5, 0), true);
         edtControlTramiteORManualDerechosImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORManualDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORManualDerechosImporte_Enabled), 5, 0), true);
         // The sanctions total and the overall total come before the manual overall total. All of
         // them get a zero flag and "0" in the output, with no special case for amounts.
         edtControlTramiteORSancionesImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSancionesImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSancionesImporte_Enabled), 5, 0), true);
         edtControlTramiteORTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Enabled), 5, 0), true);
         // This is the last pair in the method. Once it runs, every control handled above has an
         // enabled value of 0 recorded both in its member or property and through AssignProp. Any
         // control added to the form later stays editable unless a matching pair is added to this
         // method.
         edtControlTramiteORManualTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORManualTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORManualTotalImporte_Enabled), 5, 0), true);
      }
	}
}
