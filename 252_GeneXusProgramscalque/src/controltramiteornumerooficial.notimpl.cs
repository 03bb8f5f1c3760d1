/*
 * Server-side field validations for a form that records a procedure control with an official
 * number. Each Valid_ method runs when one key field changes. It re-reads the three dynamic combo
 * selections into their attributes, looks the key up through a numbered pr_default cursor that
 * always includes A7CveFteMT, and copies the related columns into the form's attributes. A status
 * of 101 adds a ForeignKeyNotFound message, sets AnyError and moves focus, but the method still
 * closes the cursor, calls dynload_actions and, where it returns values, sends them back. Results
 * reach the page through AssignAttri and AssignProp, and numbers are formatted with NToC.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.DataAccess;
using GeneXus.Mail;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumerooficial : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the selected procedure catalog entry for the current A7CveFteMT and returns its
      /// description and legal basis to the page.
      /// </summary>
      public void Valid_Cattramitesduid( )
      {
         // The three combo values are read again on every validation, so the cursor parameters and
         // later steps use what the page shows now. NumberUtil.Val parses with '.' as the decimal
         // separator, and the int cast drops any fraction, so '12.0' becomes 12.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A403RequisitoId = dynRequisitoId.CurrentValue;
         // Clears the null indicators of the two output fields before the lookup; the cursor's own
         // indicators replace them after the read.
         n461CatTramitesDUDescripcion = false;
         n466CatTramitesDUFundamentoJuridico = false;
         /* Using cursor T002C41 */
         pr_default.execute(35, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // Status 101 is the not-found result. The message is tied to the CVEFTEMT field and focus
         // goes to its edit control, even though the missing row is the catalog entry.
         if ( (pr_default.getStatus(35) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // These copies run whether or not the row was found and take whatever the cursor's first
         // buffer slot holds.
         A461CatTramitesDUDescripcion = T002C41_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T002C41_n461CatTramitesDUDescripcion[0];
         A466CatTramitesDUFundamentoJuridico = T002C41_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T002C41_n466CatTramitesDUFundamentoJuridico[0];
         // The cursor is closed before dynload_actions and the output assignments, so the
         // validation leaves it closed on both the found and the not-found path.
         pr_default.close(35);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         // Text outputs are right-trimmed, so trailing padding of fixed-length values is not sent
         // to the page.
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", StringUtil.RTrim( A466CatTramitesDUFundamentoJuridico));
      }

      /// <summary>
      /// Validates the procedure variant on the key A7CveFteMT, A459CatTramitesDUId and
      /// A460CatTramitesDUVarianteID and returns only the variant description. Unlike the catalog
      /// check, it sets no null indicators.
      /// </summary>
      public void Valid_Cattramitesduvarianteid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A403RequisitoId = dynRequisitoId.CurrentValue;
         /* Using cursor T002C42 */
         pr_default.execute(36, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         // A missing variant is reported every time. There is no exemption for a blank or zero
         // key, unlike the property and agent checks.
         if ( (pr_default.getStatus(36) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description is copied from the buffer even after a not-found status, then
         // right-trimmed when it is sent.
         A470CatTramitesDUVarianteDescripcion = T002C42_A470CatTramitesDUVarianteDescripcion[0];
         pr_default.close(36);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
      }

      /// <summary>
      /// Validates the variant version and then recalculates the amounts that depend on it.
      /// </summary>
      public void Valid_Cattramitesduvarianteversionid( )
      {
         // Clears the null indicator of the area total A557 before that total is passed to the
         // sanctions calculation.
         n557ControlTramiteORSumaM2 = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A403RequisitoId = dynRequisitoId.CurrentValue;
         /* Using cursor T002C59 */
         pr_default.execute(72, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(72) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // This cursor only checks that the version exists; no columns are copied from it.
         pr_default.close(72);
         // The sanctions amount is computed from the full version key plus the summed square
         // metres. The out value passes through the GXt_decimal3 temporary before it is stored in
         // A620.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         // The total is rights plus sanctions, for example 1500.00 + 250.50 = 1750.50. The rights
         // amount A613 is only read here, not recalculated.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 14, 2, ".", "")));
         // Amounts are formatted by NToC to 14 characters with 2 decimals and '.' as the
         // separator, then left-trimmed, so 1750.5 is sent as '1750.50'.
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 14, 2, ".", "")));
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 14, 2, ".", "")));
      }

      /// <summary>
      /// Validates the optional property reference and fills its cadastral key, status, address,
      /// block, lot, zone, land area, taxpayer name and colony id. It then derives a location
      /// string and two formula values from the result.
      /// </summary>
      public void Valid_Controltramiteorpredioid( )
      {
         // Clears the null indicator so the cursor receives the property id as a value.
         n549ControlTramiteORPredioId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A403RequisitoId = dynRequisitoId.CurrentValue;
         // The status combo's current value is copied into the attribute and back, so both agree
         // before the lookup.
         A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.CurrentValue;
         cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         /* Using cursor T002C43 */
         pr_default.execute(37, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(37) == 101) )
         {
            // The property is optional, so no error is raised when A7CveFteMT is blank or the id
            // is zero. For example, id 0 passes silently, while id 57 with no matching row is
            // rejected.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId)) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A550ControlTramiteORPredioCveCatastral = T002C43_A550ControlTramiteORPredioCveCatastral[0];
         A551ControlTramiteORPredioStatus = T002C43_A551ControlTramiteORPredioStatus[0];
         // The status is pushed into the combo right after it is read, so the control matches the
         // fetched value.
         cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         A562ControlTramiteORPredioCalle = T002C43_A562ControlTramiteORPredioCalle[0];
         A563ControlTramiteORPredioNumExt = T002C43_A563ControlTramiteORPredioNumExt[0];
         A564ControlTramiteORPredioNumInt = T002C43_A564ControlTramiteORPredioNumInt[0];
         A565ControlTramiteORPredioCodigoPostal = T002C43_A565ControlTramiteORPredioCodigoPostal[0];
         A779ControlTramiteORManzanaId = T002C43_A779ControlTramiteORManzanaId[0];
         A780ControlTramiteORPredioLote = T002C43_A780ControlTramiteORPredioLote[0];
         A785ControlTramiteORPredioZonaId = T002C43_A785ControlTramiteORPredioZonaId[0];
         A781ControlTramiteORPredioTotalTerreno = T002C43_A781ControlTramiteORPredioTotalTerreno[0];
         A553ControlTramiteORPredioContribuyenteNombre = T002C43_A553ControlTramiteORPredioContribuyenteNombre[0];
         A560ControlTramiteORPredioColoniaId = T002C43_A560ControlTramiteORPredioColoniaId[0];
         pr_default.close(37);
         // The location joins the trimmed street and exterior number with ' # '. The interior
         // number is appended after ' - ' as stored, and only when it is not blank. For example,
         // 'Hidalgo', '12', 'B' gives 'Hidalgo # 12 - B', and a blank interior number gives
         // 'Hidalgo # 12'.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) ) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
            }
         }
         // The colony name and the person key come from separate procedures keyed by A7CveFteMT
         // and the property id. Each returns its result through a temporary out variable.
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         dynload_actions( ) ;
         // When the combo has items, getValidValue maps the fetched status onto a value the list
         // accepts before it is shown.
         if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
         {
            A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
            cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         }
         // On Ajax requests the combo value is set to the right-trimmed status.
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
         // Besides the value, the combo's item list is resent as JavaScript source, so the page
         // can rebuild the control to match the status.
         AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Values", cmbControlTramiteORPredioStatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         // Numeric fields are sent with NToC lengths of 5 for the postal code, 3 for the block, 5
         // for the lot and 2 for the zone, all with no decimals. The land area uses 18 characters
         // with 2 decimals.
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")));
         AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", "")));
         AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", "")));
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 18, 2, ".", "")));
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
         // The person key formula is formatted as an integer of up to 8 characters.
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
      }

      /// <summary>
      /// Validates the owner person and returns the name, person type, RFC, e-mail, phone and
      /// address. The owner is required, so any not-found result is an error regardless of the
      /// key's value.
      /// </summary>
      public void Valid_Controltramiteorpropietariopersonaid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A403RequisitoId = dynRequisitoId.CurrentValue;
         // The person type combo is synchronised with its attribute before the lookup, in the same
         // way as the property status combo.
         A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.CurrentValue;
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         /* Using cursor T002C44 */
         pr_default.execute(38, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(38) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A507ControlTramiteORPropietarioNombreCompleto = T002C44_A507ControlTramiteORPropietarioNombreCompleto[0];
         // The fetched person type goes straight into the combo, then is normalised through
         // getValidValue once dynload_actions has run.
         A547ControlTramiteORPropietarioTipoPersona = T002C44_A547ControlTramiteORPropietarioTipoPersona[0];
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         A546ControlTramiteORPropietarioRFC = T002C44_A546ControlTramiteORPropietarioRFC[0];
         A881ControlTramiteORPropietarioCorreoElectronico = T002C44_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T002C44_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T002C44_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(38);
         dynload_actions( ) ;
         // Normalisation runs only when the combo has items, because an empty list offers no valid
         // value to map onto.
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         // The combo's item list is resent along with its value so that the page shows the fetched
         // person type.
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Values", cmbControlTramiteORPropietarioTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
      }

      /// <summary>
      /// Validates the applicant person with the same steps as the owner check, but returns only
      /// the name, person type and RFC. A missing row is always an error.
      /// </summary>
      public void Valid_Controltramiteorsolicitantepersonaid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A403RequisitoId = dynRequisitoId.CurrentValue;
         A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue;
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         /* Using cursor T002C45 */
         pr_default.execute(39, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         if ( (pr_default.getStatus(39) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T002C45_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A522ControlTramiteORSolicitanteTipoPersona = T002C45_A522ControlTramiteORSolicitanteTipoPersona[0];
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         A523ControlTramiteORSolicitanteRFC = T002C45_A523ControlTramiteORSolicitanteRFC[0];
         pr_default.close(39);
         dynload_actions( ) ;
         // Same combo normalisation as for the owner: map the type onto a valid item, then
         // right-trim it for Ajax requests.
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
      /// Validates the optional agent person. Like the property check, it clears the null indicator
      /// first and passes it to the cursor with the id.
      /// </summary>
      public void Valid_Controltramiteorgestorpersonaid( )
      {
         n524ControlTramiteORGestorPersonaId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A403RequisitoId = dynRequisitoId.CurrentValue;
         A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.CurrentValue;
         cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         /* Using cursor T002C46 */
         pr_default.execute(40, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(40) == 101) )
         {
            // An agent id of 0 or a blank A7CveFteMT means no agent and passes. A non-zero id with
            // no matching row is reported and focus moves to the CVEFTEMT control.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The name, person type and RFC are copied from the buffer even when the lookup was
         // skipped as optional.
         A525ControlTramiteORGestorNombreCompleto = T002C46_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T002C46_A526ControlTramiteORGestorTipoPersona[0];
         cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         A527ControlTramiteORGestorRFC = T002C46_A527ControlTramiteORGestorRFC[0];
         pr_default.close(40);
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
         // The agent type combo's items and value are resent, so the page reflects the fetched
         // person type.
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
      }

      /// <summary>
      /// Validates the building level on its own key A455NivelEdificacionId. This error is tied to
      /// the NIVELEDIFICACIONID field and focuses its combo, and no values are sent back.
      /// </summary>
      public void Valid_Niveledificacionid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A403RequisitoId = dynRequisitoId.CurrentValue;
         /* Using cursor T002C60 */
         pr_default.execute(73, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(73) == 101) )
         {
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, "NIVELEDIFICACIONID");
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
         }
         pr_default.close(73);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Runs when the level square metres change and refreshes the sanctions amount from the
      /// current version key and the A557 area total.
      /// </summary>
      public void Valid_Controltramiteornivelm2( )
      {
         n557ControlTramiteORSumaM2 = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A403RequisitoId = dynRequisitoId.CurrentValue;
         // The calculation uses the same procedure and parameters as the version validation, so
         // both paths produce the same sanctions for the same inputs.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         dynload_actions( ) ;
      }

   }

}
