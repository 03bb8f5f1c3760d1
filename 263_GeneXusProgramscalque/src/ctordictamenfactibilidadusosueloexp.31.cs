/*
 * Server-side checks for the fields of a form served by an Ajax-capable HTTP handler. Each Valid_
 * method first copies the current values of the dynamic combo boxes into the A-prefixed record
 * attributes and clears their n-prefixed null flags. It then checks a key against a pr_default
 * cursor, or enforces a required value, or recomputes amounts through procedure calls. Errors are
 * reported through GX_msglist, with AnyError set to 1 and focus moved via GX_FocusControl. Every
 * method calls dynload_actions, and most then push changed values back to the client with
 * AssignAttri or AssignProp. The combo copy must come first, because the lookups and calculations
 * that follow read those attributes.
 */
using System.Data.Common;
using System.Web.UI;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Localization;
using GeneXus;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Parsed from the variant combo and cast to short. A zero value is rejected as a missing
      /// concept by Valid_Controltramiteornivelvarianteid.
      /// </summary>
      private short A732ControlTramiteORNivelVarianteId ;
      private int A455NivelEdificacionId ;
      private int A911CatUnidadesId ;
      private int A1302ControlTramiteORPlanParcial ;
      /// <summary>
      /// Square metres for the level. Valid_Controltramiteornivelm2 requires it to be non-zero, and
      /// it is an input to the rights calculation in Valid_Controltramiteornivelvarianteid.
      /// </summary>
      private decimal A555ControlTramiteORNivelM2 ;
      private decimal A733ControlTramiteORNivelPUImporte ;
      private decimal A613ControlTramiteORDerechosImporte ;
      private decimal A620ControlTramiteORSancionesImporte ;
      private decimal A1621ControlTramiteORSolicitudTotalImporte ;
      private decimal A734ControlTramiteORNivelSubTotalImporte ;
      private decimal A621ControlTramiteORTotalImporte ;
      /// <summary>
      /// Scratch decimal shared by every out-parameter procedure call. It is seeded with the target
      /// field's current value before each call, and its result is copied into that field right
      /// after the call.
      /// </summary>
      private decimal GXt_decimal3 ;
      /// <summary>
      /// Internal control names used as focus targets for GX_FocusControl and as the property
      /// target of AssignProp.
      /// </summary>
      private string cmbControlTramiteORSolicitanteTipoPersona_Internalname ;
      private string dynNivelEdificacionId_Internalname ;
      private string edtControlTramiteORNivelM2_Internalname ;
      private string dynCatUnidadesId_Internalname ;
      private string dynControlTramiteORNivelVarianteId_Internalname ;
      /// <summary>
      /// Null indicators paired with the attributes of the same number. Setting one to false marks
      /// its attribute as holding a value.
      /// </summary>
      private bool n897ControlTramiteORPredioEditaMunicipio ;
      private bool n898ControlTramiteORPredioEditaLocalidad ;
      private bool n911CatUnidadesId ;
      private bool n1621ControlTramiteORSolicitudTotalImporte ;
      private string A897ControlTramiteORPredioEditaMunicipio ;
      private string A898ControlTramiteORPredioEditaLocalidad ;
      private GXCombobox dynControlTramiteORPredioEditaLocalidad ;
      private GXCombobox dynControlTramiteORPlanParcial ;
      private GXCombobox dynNivelEdificacionId ;
      private GXCombobox dynCatUnidadesId ;
      private GXCombobox dynControlTramiteORNivelVarianteId ;
      private GXCombobox cmbControlTramiteORSolicitanteTipoPersona ;
      /// <summary>
      /// Result buffers filled by cursor 38. Only element 0 is read, once execute has run.
      /// </summary>
      private string[] T005I44_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T005I44_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T005I44_A523ControlTramiteORSolicitanteRFC ;
      private string[] T005I44_A1500ControlTramiteORSolicitanteCalle ;
      private string[] T005I44_A1498ControlTramiteORSolicitanteNumExt ;
      private string[] T005I44_A1499ControlTramiteORSolicitanteNumInt ;
      private int[] T005I44_A1501ControlTramiteORSolicitanteCodigoPostal ;
      /// <summary>
      /// Validates the applicant person key. It reloads the applicant's name, person type, RFC,
      /// address and postal code from cursor 38 and sends each value to the client.
      /// </summary>
      public void Valid_Controltramiteorsolicitantepersonaid( )
      {
         // Combo-to-attribute sync, repeated at the start of every validator so that each one
         // works from the values currently on screen.
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         // NumberUtil.Val parses the combo text with "." as the decimal separator, and the cast
         // then keeps the integer part. For example, "12" becomes 12.
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue;
         // Writes the person type back into the combo so the control and the attribute agree
         // before the lookup.
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         /* Using cursor T005I44 */
         pr_default.execute(38, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // Status 101 is treated here as no matching row. A foreign-key error is queued, AnyError
         // is set, and focus moves to the CveFteMT field.
         if ( (pr_default.getStatus(38) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T005I44_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A522ControlTramiteORSolicitanteTipoPersona = T005I44_A522ControlTramiteORSolicitanteTipoPersona[0];
         // The combo is refreshed again after the database value replaces the person type.
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         A523ControlTramiteORSolicitanteRFC = T005I44_A523ControlTramiteORSolicitanteRFC[0];
         A1500ControlTramiteORSolicitanteCalle = T005I44_A1500ControlTramiteORSolicitanteCalle[0];
         A1498ControlTramiteORSolicitanteNumExt = T005I44_A1498ControlTramiteORSolicitanteNumExt[0];
         A1499ControlTramiteORSolicitanteNumInt = T005I44_A1499ControlTramiteORSolicitanteNumInt[0];
         A1501ControlTramiteORSolicitanteCodigoPostal = T005I44_A1501ControlTramiteORSolicitanteCodigoPostal[0];
         // The cursor is closed before dynload_actions runs.
         pr_default.close(38);
         dynload_actions( ) ;
         // Only when the combo has items is the person type normalised through getValidValue, and
         // the result stored back in both places.
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            // On Ajax requests the combo value is right-trimmed, so trailing padding does not
            // break the match with its items.
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         }
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         // Sends the combo's item list to the client as JavaScript source, so the client-side list
         // matches the server state.
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         AssignAttri("", false, "A1500ControlTramiteORSolicitanteCalle", A1500ControlTramiteORSolicitanteCalle);
         AssignAttri("", false, "A1498ControlTramiteORSolicitanteNumExt", A1498ControlTramiteORSolicitanteNumExt);
         AssignAttri("", false, "A1499ControlTramiteORSolicitanteNumInt", A1499ControlTramiteORSolicitanteNumInt);
         // The postal code is formatted with NToC at width 5 and 0 decimals, then LTrim removes
         // any left padding. For example, 4510 is sent as "4510".
         AssignAttri("", false, "A1501ControlTramiteORSolicitanteCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1501ControlTramiteORSolicitanteCodigoPostal), 5, 0, ".", "")));
      }

      /// <summary>
      /// Validates the procedure version key with cursor 81, then recomputes the sanctions amount
      /// from the version key and the summed square metres.
      /// </summary>
      public void Valid_Cattramitesduvarianteversionid( )
      {
         // Marks A557ControlTramiteORSumaM2 as non-null before it is passed to the sanctions
         // calculation.
         n557ControlTramiteORSumaM2 = false;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // The key has four parts: A7CveFteMT, then the procedure, variant and version
         // identifiers.
         pr_default.execute(81, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(81) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(81);
         // The sanctions amount is recalculated even when the key check above has failed.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         dynload_actions( ) ;
         // Amounts are sent with 2 decimals at width 16. For example, 1234.5 is sent as "1234.50".
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
         // A613ControlTramiteORDerechosImporte is not recalculated here. Its current value is sent
         // so the client shows it next to the new sanctions figure.
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
      }

      /// <summary>
      /// Validates the building level chosen in its combo against cursor 82, keyed by A7CveFteMT
      /// and A455NivelEdificacionId.
      /// </summary>
      public void Valid_Niveledificacionid( )
      {
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         pr_default.execute(82, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(82) == 101) )
         {
            // Here the error and the focus point at the level combo, not at CveFteMT.
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, "NIVELEDIFICACIONID");
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
         }
         pr_default.close(82);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Recomputes sanctions and then requires the level square metres. No value is pushed to the
      /// client from this method.
      /// </summary>
      public void Valid_Controltramiteornivelm2( )
      {
         // A557 is marked non-null because it feeds the sanctions calculation below. A555 is only
         // checked, not used in that calculation.
         n557ControlTramiteORSumaM2 = false;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         // Exactly zero counts as missing. For example, 0.00 fails and 0.5 passes. The sanctions
         // have already been recomputed by the time this check runs.
         if ( (0==A555ControlTramiteORNivelM2) )
         {
            // StringUtil.Format puts the label "M2" into the %1 placeholder of the required-field
            // message.
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "M2", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORNIVELM2");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
         }
         dynload_actions( ) ;
      }

      /// <summary>
      /// Validates the unit-type key with cursor 83, then requires it to be non-zero.
      /// </summary>
      public void Valid_Catunidadesid( )
      {
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // The null flag is passed along with the key. It was cleared above, so the key is always
         // sent as a value.
         pr_default.execute(83, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(83) == 101) )
         {
            // The not-found error is raised only when A7CveFteMT is non-blank and the unit id is
            // non-zero. This keeps an empty key from producing two messages.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId)) ) )
            {
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, "CATUNIDADESID");
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
            }
         }
         pr_default.close(83);
         // A zero unit id is reported as required. For example, with id 0 the check at 219 is
         // skipped and only this message appears.
         if ( (0==A911CatUnidadesId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo Unidad", "", "", "", "", "", "", "", ""), 1, "CATUNIDADESID");
            AnyError = 1;
            GX_FocusControl = dynCatUnidadesId_Internalname;
         }
         dynload_actions( ) ;
      }

      /// <summary>
      /// Recomputes the unit price, the level subtotal and the totals for the selected concept,
      /// then requires the concept.
      /// </summary>
      public void Valid_Controltramiteornivelvarianteid( )
      {
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // The unit price must be fetched first, because calculaderechosduimporte takes
         // A733ControlTramiteORNivelPUImporte as an input.
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         // The subtotal comes from the key, the square metres and the freshly fetched unit price.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // The total is rights plus sanctions, not the subtotal just computed. For example,
         // 1000.00 + 250.00 gives 1250.00.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         // The request total is filled only while it is zero, so a non-zero value already present
         // is kept. Its null flag is cleared together with it.
         if ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) )
         {
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
         }
         // The concept check runs after the calculations, so a zero id is still used for pricing
         // before the error is raised.
         if ( (0==A732ControlTramiteORNivelVarianteId) )
         {
            GX_msglist.addItem("El concepto es obligatorio.", 1, "CONTROLTRAMITEORNIVELVARIANTEID");
            AnyError = 1;
            GX_FocusControl = dynControlTramiteORNivelVarianteId_Internalname;
         }
         dynload_actions( ) ;
         // The unit price is sent with 4 decimals at width 11, and the subtotal with 4 decimals at
         // width 16. The totals computed above are not pushed here.
         AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")));
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

      /// <summary>
      /// Returns true, declaring that this handler accepts Ajax events, which is the path the
      /// Valid_ methods rely on.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
