/*
 * Server-side checks for the fields of a data-entry form, one public method per field. Each check
 * first copies the current selections of the page's combo boxes into the matching attribute
 * fields. It then applies the field's own rule: either a lookup through pr_default, where a status
 * of 101 is reported as a missing reference, or a zero value reported as required. A failure adds
 * a message to GX_msglist, sets AnyError to 1 and sets GX_FocusControl to that field's control.
 * Two checks recompute the level subtotal through calculaderechosduimporte, and every check calls
 * dynload_actions after its rule.
 */
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using System;
using System.Web.Security;
using System.Security.Principal;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the applicant person with cursor 44, keyed by A7CveFteMT and
      /// A520ControlTramiteORSolicitantePersonaId. It copies nine applicant fields from the cursor
      /// buffers, rejects a zero id as required, and sends the copied fields to the client.
      /// </summary>
      public void Valid_Controltramiteorsolicitantepersonaid( )
      {
         // This block is repeated in every check and refreshes the attributes from the controls'
         // current text. NumberUtil.Val parses with "." as the decimal separator, and the cast
         // drops any fraction, so "12.0" gives 12.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         // The null flag is cleared both before and after the assignment, which leaves the
         // municipality marked as present even when the combo text is empty.
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         // The locality gets the same treatment as the municipality: its null flag is cleared
         // around the copy from its combo.
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         /* Using cursor T004549 */
         pr_default.execute(44, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // A status of 101 means the cursor found no matching row. The message is attached to the
         // CVEFTEMT field, and focus goes to the edtCveFteMT control rather than the person id
         // control.
         if ( (pr_default.getStatus(44) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Index 0 of each buffer holds the row read by cursor 44. The values are copied out
         // before the cursor is closed.
         A1356ControlTramiteORSolicitanteNombre = T004549_A1356ControlTramiteORSolicitanteNombre[0];
         A1357ControlTramiteORSolicitanteApellidoPaterno = T004549_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
         A1358ControlTramiteORSolicitanteApellidoMaterno = T004549_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
         A521ControlTramiteORSolicitanteNombreCompleto = T004549_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A522ControlTramiteORSolicitanteTipoPersona = T004549_A522ControlTramiteORSolicitanteTipoPersona[0];
         A523ControlTramiteORSolicitanteRFC = T004549_A523ControlTramiteORSolicitanteRFC[0];
         A850ControlTramiteORSolicitanteCorreoElectronico = T004549_A850ControlTramiteORSolicitanteCorreoElectronico[0];
         A851ControlTramiteORSolicitanteTelefono = T004549_A851ControlTramiteORSolicitanteTelefono[0];
         A852ControlTramiteORSolicitanteDireccion = T004549_A852ControlTramiteORSolicitanteDireccion[0];
         pr_default.close(44);
         // The required check runs after the lookup, so a zero id goes through the lookup first
         // and is then also flagged here as required.
         if ( (0==A520ControlTramiteORSolicitantePersonaId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
         }
         // dynload_actions runs before the outputs are sent. The calls that follow push every
         // applicant field to the client, so the form shows the looked-up values without a full
         // round trip.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
         AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
         AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         // RTrim removes trailing padding from this field and from the email and phone fields
         // before they are sent, so "AB  " becomes "AB".
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico));
         AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono));
         AssignAttri("", false, "A852ControlTramiteORSolicitanteDireccion", A852ControlTramiteORSolicitanteDireccion);
      }

      /// <summary>
      /// Checks that the building level exists, using cursor 100 keyed by A7CveFteMT and the id
      /// just parsed from dynNivelEdificacionId. Only existence is checked; no values are read
      /// back.
      /// </summary>
      public void Valid_Niveledificacionid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         pr_default.execute(100, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         // When no row is found, the error is attached to NIVELEDIFICACIONID and focus moves to
         // the level combo.
         if ( (pr_default.getStatus(100) == 101) )
         {
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, "NIVELEDIFICACIONID");
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
         }
         pr_default.close(100);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Checks the level's square metres, then recomputes the level subtotal from the current key,
      /// variant, version, area and unit price.
      /// </summary>
      public void Valid_Controltramiteornivelm2( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // A555ControlTramiteORNivelM2 is not refreshed from any control in this method, so it
         // holds whatever value the page already set. Only exactly 0 triggers the message; a
         // negative area passes this check.
         if ( (Convert.ToDecimal(0)==A555ControlTramiteORNivelM2) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "M2", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORNIVELM2");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
         }
         // The subtotal is recomputed even when the required check has just failed, so with M2
         // equal to 0 the client still receives a fresh subtotal.
         new calculaderechosduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         // The subtotal is sent as text of width 16 with 4 decimals and "." as separator, with
         // leading spaces removed, so 1250.5 is sent as "1250.5000".
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

      /// <summary>
      /// Checks the unit type: first that it exists, using cursor 101, and then that it is not
      /// zero.
      /// </summary>
      public void Valid_Catunidadesid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The null flag is passed to cursor 101 together with the id. The flag has just been
         // forced to false, so the id always reaches the query as a non-null value.
         pr_default.execute(101, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(101) == 101) )
         {
            // The not-found message is suppressed when A7CveFteMT is empty or blank, or when the
            // id is 0. So an id of 0 yields only the required message below, not both.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))||(0==A911CatUnidadesId)) ) )
            {
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, "CATUNIDADESID");
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
            }
         }
         pr_default.close(101);
         // A zero id is reported as required against CATUNIDADESID, with the same focus target as
         // the not-found case.
         if ( (0==A911CatUnidadesId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo Unidad", "", "", "", "", "", "", "", ""), 1, "CATUNIDADESID");
            AnyError = 1;
            GX_FocusControl = dynCatUnidadesId_Internalname;
         }
         dynload_actions( ) ;
      }

      /// <summary>
      /// Checks that a classification/concept variant was chosen, then recomputes the subtotal so
      /// that it reflects the newly parsed variant id.
      /// </summary>
      public void Valid_Controltramiteornivelvarianteid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         if ( (0==A732ControlTramiteORNivelVarianteId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Clasificación / Concepto", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORNIVELVARIANTEID");
            AnyError = 1;
            GX_FocusControl = dynControlTramiteORNivelVarianteId_Internalname;
         }
         // This is the same call as in the square-metre check. A472CatTramitesDUVarianteVersionId
         // and A733ControlTramiteORNivelPUImporte are not refreshed here, so the subtotal uses
         // their current field values.
         new calculaderechosduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

      /// <summary>
      /// Looks up the requirement with cursor 88 and reads its description. It then brings the
      /// dependent option id in line with dynRequisitoOpcionId and sends the description, the
      /// option id and the option list to the client.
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
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         /* Using cursor T004594 */
         pr_default.execute(88, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(88) == 101) )
         {
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
         }
         // The description is taken from row 0 of the cursor buffer before the cursor is closed.
         A405RequisitosDescripcion = T004594_A405RequisitosDescripcion[0];
         pr_default.close(88);
         // dynload_actions runs before the option id is checked against the items of
         // dynRequisitoOpcionId below.
         dynload_actions( ) ;
         // The option id is only replaced when the combo has items. It is formatted with
         // Str(...,3,0) and trimmed, so 7 becomes "7", passed to getValidValue, and the result
         // parsed back to short. With an empty list the id parsed earlier is kept.
         if ( dynRequisitoOpcionId.ItemCount > 0 )
         {
            A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0))), "."));
         }
         // For AJAX requests the combo's current value is synced here. It is set again,
         // unconditionally, just before the item list is sent.
         if ( context.isAjaxRequest( ) )
         {
            dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         }
         AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
         // The option id is sent as a trimmed whole number, using width 3 and no decimals.
         AssignAttri("", false, "A415RequisitoOpcionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
         dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         // Sends the combo's item list as JavaScript source under the "Values" property, so the
         // client can rebuild the option list for this requirement.
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Values", dynRequisitoOpcionId.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Checks that the requirement/option pair exists, using cursor 102 keyed by A7CveFteMT, the
      /// requirement id and the option id. A miss is reported against REQUISITOSID and focuses the
      /// requirement combo, not the option combo.
      /// </summary>
      public void Valid_Requisitoopcionid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         pr_default.execute(102, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(102) == 101) )
         {
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
         }
         pr_default.close(102);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Returns true unconditionally, declaring that this page accepts AJAX events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// The variant id is held as a short; each check fills it from
      /// dynControlTramiteORNivelVarianteId by truncating the parsed number.
      /// </summary>
      private short A732ControlTramiteORNivelVarianteId ;
      /// <summary>
      /// No method here assigns this field; it is passed to calculaderechosduimporte as-is.
      /// </summary>
      private short A472CatTramitesDUVarianteVersionId ;
      private int A459CatTramitesDUId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A455NivelEdificacionId ;
      private int A911CatUnidadesId ;
      private decimal A555ControlTramiteORNivelM2 ;
      private decimal A733ControlTramiteORNivelPUImporte ;
      /// <summary>
      /// This is the output of calculaderechosduimporte, and the two checks that call it send it to
      /// the client.
      /// </summary>
      private decimal A734ControlTramiteORNivelSubTotalImporte ;
      /// <summary>
      /// A7CveFteMT is the first key in every cursor lookup and in the subtotal calculation.
      /// </summary>
      private string A7CveFteMT ;
      /// <summary>
      /// The *_Internalname strings name the controls that GX_FocusControl points at when a check
      /// fails.
      /// </summary>
      private string edtControlTramiteORSolicitantePersonaId_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string dynNivelEdificacionId_Internalname ;
      private string edtControlTramiteORNivelM2_Internalname ;
      private string dynCatUnidadesId_Internalname ;
      private string dynControlTramiteORNivelVarianteId_Internalname ;
      private string A522ControlTramiteORSolicitanteTipoPersona ;
      private string A850ControlTramiteORSolicitanteCorreoElectronico ;
      private string A851ControlTramiteORSolicitanteTelefono ;
      /// <summary>
      /// The n-prefixed flags are null indicators for the attribute of the same name; false means
      /// the value counts as present.
      /// </summary>
      private bool n897ControlTramiteORPredioEditaMunicipio ;
      private bool n898ControlTramiteORPredioEditaLocalidad ;
      private bool n911CatUnidadesId ;
      private string A897ControlTramiteORPredioEditaMunicipio ;
      private string A898ControlTramiteORPredioEditaLocalidad ;
      private string A1356ControlTramiteORSolicitanteNombre ;
      private string A1357ControlTramiteORSolicitanteApellidoPaterno ;
      private string A1358ControlTramiteORSolicitanteApellidoMaterno ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A523ControlTramiteORSolicitanteRFC ;
      private string A852ControlTramiteORSolicitanteDireccion ;
      /// <summary>
      /// These combo boxes are the source of the attribute values that every check re-reads at its
      /// start.
      /// </summary>
      private GXCombobox dynCatTramitesDUId ;
      private GXCombobox dynControlTramiteORPredioEditaMunicipio ;
      private GXCombobox dynControlTramiteORPredioEditaLocalidad ;
      private GXCombobox dynNivelEdificacionId ;
      private GXCombobox dynCatUnidadesId ;
      private GXCombobox dynControlTramiteORNivelVarianteId ;
      /// <summary>
      /// pr_default runs the numbered cursors, and getStatus and close take the same number as
      /// execute.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These buffers are filled by cursor 44 in the applicant check and are read at index 0.
      /// </summary>
      private string[] T004549_A1356ControlTramiteORSolicitanteNombre ;
      private string[] T004549_A1357ControlTramiteORSolicitanteApellidoPaterno ;
      private string[] T004549_A1358ControlTramiteORSolicitanteApellidoMaterno ;
      private string[] T004549_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T004549_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T004549_A523ControlTramiteORSolicitanteRFC ;
      private string[] T004549_A850ControlTramiteORSolicitanteCorreoElectronico ;
      private string[] T004549_A851ControlTramiteORSolicitanteTelefono ;
      private string[] T004549_A852ControlTramiteORSolicitanteDireccion ;
      /// <summary>
      /// This buffer is filled by cursor 88 in the requirement check and holds the requirement
      /// description at index 0.
      /// </summary>
      private string[] T004594_A405RequisitosDescripcion ;
   }

}
