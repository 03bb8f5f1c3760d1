/*
 * Server-side checks for single fields of a web transaction form, each reached through a Valid_
 * handler. Every Valid_ handler first copies the current values of the dropdown controls
 * (procedure, municipality, locality, building level, unit, level variant) into their attribute
 * fields. It then validates or derives the values that depend on its own field, calls
 * dynload_actions, and sends changed attributes back to the page with AssignAttri or AssignProp.
 * Errors are queued in GX_msglist, AnyError is set to 1 and focus moves to the offending control,
 * but no handler returns early. The area and variant handlers share one subtotal calculation.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Services;
namespace GeneXus.Programs.calque
{
   public partial class ctorsuspencionobra : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the municipality changes: refills the locality dropdown for the new
      /// municipality, keeps the chosen locality only if the refilled list still offers it, and
      /// resends both the value and the list items.
      /// </summary>
      public void Valid_Controltramiteorpredioeditamunicipio( )
      {
         // NumberUtil.Val parses the control text with "." as the decimal separator, and the int
         // cast drops any fractional part.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         // Each n-flag is set to false around its attribute's assignment, marking the value read
         // from the control as present rather than null.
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
         // The variant id is held as a short, unlike the other int ids read here.
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // The list must be refilled before getValidValue below, which checks against the new
         // items, not the ones for the previous municipality.
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html54186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         dynload_actions( ) ;
         // With an empty list the locality is left as read from the control; otherwise
         // getValidValue replaces it with a value the list accepts.
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         // Publishes the possibly changed locality to the client so the page shows the corrected
         // selection.
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         // Sends the whole item list as JavaScript source under the "Values" property, which is
         // how the client redraws the refilled dropdown.
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when the locality changes: resolves the locality's display name from the key,
      /// municipality and locality, and sends it to the page.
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
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // GXt_char1 is seeded with the current name and then overwritten by the out parameter of
         // the lookup procedure.
         GXt_char1 = A1259ControlTramiteORPredioNombreLocalidad;
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char1;
         dynload_actions( ) ;
         // The name is right-trimmed before sending so padding from a fixed-length value does not
         // reach the page.
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad));
      }

      /// <summary>
      /// Runs when the applicant person id changes: reads the applicant's name parts, full name,
      /// person type, RFC, email, phone and address through cursor 41, keyed by A7CveFteMT and the
      /// person id, then checks that the id is not zero.
      /// </summary>
      public void Valid_Controltramiteorsolicitantepersonaid( )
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
         /* Using cursor T005446 */
         pr_default.execute(41, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // Status 101 from the cursor means no matching person; the message is tied to the
         // CVEFTEMT field and focus goes to the key control.
         if ( (pr_default.getStatus(41) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Element 0 of each cursor buffer holds the single fetched row; these copies run whether
         // or not the lookup found a row.
         A1356ControlTramiteORSolicitanteNombre = T005446_A1356ControlTramiteORSolicitanteNombre[0];
         A1357ControlTramiteORSolicitanteApellidoPaterno = T005446_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
         A1358ControlTramiteORSolicitanteApellidoMaterno = T005446_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
         A521ControlTramiteORSolicitanteNombreCompleto = T005446_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A522ControlTramiteORSolicitanteTipoPersona = T005446_A522ControlTramiteORSolicitanteTipoPersona[0];
         A523ControlTramiteORSolicitanteRFC = T005446_A523ControlTramiteORSolicitanteRFC[0];
         A850ControlTramiteORSolicitanteCorreoElectronico = T005446_A850ControlTramiteORSolicitanteCorreoElectronico[0];
         A851ControlTramiteORSolicitanteTelefono = T005446_A851ControlTramiteORSolicitanteTelefono[0];
         A852ControlTramiteORSolicitanteDireccion = T005446_A852ControlTramiteORSolicitanteDireccion[0];
         // The cursor is closed only after all its buffers have been copied into attributes.
         pr_default.close(41);
         // A zero id counts as empty, so this required-field check is separate from the not-found
         // check above.
         if ( (0==A520ControlTramiteORSolicitantePersonaId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
         }
         // Lists are reloaded before the attributes are pushed so the response carries up-to-date
         // dropdowns.
         dynload_actions( ) ;
         AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
         AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
         AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         // Only person type, email and phone are right-trimmed; the other applicant fields are
         // sent as stored.
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico));
         AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono));
         AssignAttri("", false, "A852ControlTramiteORSolicitanteDireccion", A852ControlTramiteORSolicitanteDireccion);
      }

      /// <summary>
      /// Runs when the area in square metres changes: rejects zero, then recomputes the level
      /// subtotal anyway so the page stays consistent.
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
         // The comparison is against decimal zero, so an area of 0.0000 triggers the message,
         // while any non-zero amount, even a negative one, passes.
         if ( ( A555ControlTramiteORNivelM2 == Convert.ToDecimal(0) ) )
         {
            GX_msglist.addItem("La cantidad es obligatoria", 1, "CONTROLTRAMITEORNIVELM2");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
         }
         // calculaderechosduimporte derives the subtotal from the key, procedure, variant, variant
         // version, area and unit price, writing it straight into A734 through the out parameter.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         dynload_actions( ) ;
         // NToC formats with 16 digits and 4 decimals using "." and LTrim strips the left padding,
         // so a subtotal of 1250.5 is sent as "1250.5000".
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

      /// <summary>
      /// Runs when the classification/concept variant changes: a zero variant id is reported as
      /// required, then the subtotal is recomputed with the same call the area handler uses.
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
         // The id comes from the dropdown's current value, so an unselected or non-numeric entry
         // that parses to 0 lands here.
         if ( (0==A732ControlTramiteORNivelVarianteId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Clasificación / Concepto", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORNIVELVARIANTEID");
            AnyError = 1;
            GX_FocusControl = dynControlTramiteORNivelVarianteId_Internalname;
         }
         // Recomputed even after the required-field error, in which case variant id 0 is passed to
         // the calculation.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         dynload_actions( ) ;
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

      /// <summary>
      /// Returns true so the handler reports that it accepts Ajax events, the path the Valid_
      /// handlers above depend on when checking single fields.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
