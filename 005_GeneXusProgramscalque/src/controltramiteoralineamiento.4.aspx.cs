/*
 * Runs the server-side checks for single fields of this form. Each Valid_ method first reloads the
 * shared A-prefixed fields from the current values of the dropdown and combo controls. It then
 * runs a lookup cursor on pr_default, a calculation procedure, or both, for the field being
 * checked. Errors go to GX_msglist, set AnyError to 1 and move GX_FocusControl. Every method then
 * calls dynload_actions and checks the entity dropdown value. It ends by sending the derived
 * values back to the client with AssignAttri and AssignProp. The n-prefixed flags that pair with
 * some fields are set to false to mark those fields as not null.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Messaging;
using GeneXus.Diagnostics;
using System.Web.Services.Protocols;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamiento : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Checks the applicant person id. It looks up the person under A7CveFteMT and copies the
      /// name, person type and RFC into the form fields. The lookup runs before the zero check, so
      /// an id of 0 can raise both the not-found message and the required message in the same call.
      /// </summary>
      public void Valid_Controltramiteorsolicitantepersonaid( )
      {
         // This block of copies from the controls repeats at the top of every Valid_ method.
         // Numeric dropdown text is parsed with "." as the decimal separator and rounded to 18
         // decimals, and then the cast drops any remaining fraction. For example, "2.7" becomes 2.
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(Math.Round(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         // Marks the units id as not null around its assignment. Lookups that take
         // n911CatUnidadesId as a parameter receive this flag.
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(Math.Round(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(Math.Round(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(Math.Round(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         // Reads the applicant person-type combo and writes the same value back into the control.
         A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue;
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         /* Using cursor T001X48 */
         pr_default.execute(42, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // Status 101 is handled as no matching row, as the "No existe" message shows. Focus and
         // the error tag go to the CveFteMT field rather than the person id field.
         if ( (pr_default.getStatus(42) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Copies the first row of the cursor's result buffers into the form fields. This happens
         // whatever status the cursor returned. The combo is then set to the person type that was
         // read.
         A521ControlTramiteORSolicitanteNombreCompleto = T001X48_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A522ControlTramiteORSolicitanteTipoPersona = T001X48_A522ControlTramiteORSolicitanteTipoPersona[0];
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         A523ControlTramiteORSolicitanteRFC = T001X48_A523ControlTramiteORSolicitanteRFC[0];
         // Closes the cursor before the required-field check and the list handling that follow.
         pr_default.close(42);
         // A person id of 0 counts as not given. The message is built from the "%1 es requerido."
         // template with "Persona Id".
         if ( (0==A520ControlTramiteORSolicitantePersonaId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
         }
         // After dynload_actions, the entity value goes through the dropdown's getValidValue only
         // when the dropdown has items. An empty dropdown leaves A217CveEntidadControl unchanged.
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         // On Ajax requests, the right-trimmed entity value is written back into the dropdown
         // control.
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // Applies the same item-count check and getValidValue step to the person-type combo, then
         // stores the result in the combo.
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         }
         // Sends the name, the trimmed person type and the RFC to the client under field names
         // that match the attributes. The combo's full value list is sent as JavaScript source
         // with AssignProp.
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
      }

      /// <summary>
      /// Checks the manager (gestor) person id. This mirrors the applicant check, but the lookup
      /// also receives the null flag, and the not-found message is skipped when A7CveFteMT is blank
      /// or the id is 0. The required check below still rejects 0. For example, an id of 0 gives
      /// only "Persona Id es requerido.", with focus on the gestor id field.
      /// </summary>
      public void Valid_Controltramiteorgestorpersonaid( )
      {
         // Marks the gestor id as not null before it is passed to the cursor together with its
         // flag.
         n524ControlTramiteORGestorPersonaId = false;
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(Math.Round(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(Math.Round(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(Math.Round(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(Math.Round(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.CurrentValue;
         cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         /* Using cursor T001X49 */
         pr_default.execute(43, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         // The not-found error is raised only when both the source key and the id are filled in.
         if ( (pr_default.getStatus(43) == 101) )
         {
            if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Copies the gestor name, person type and RFC from the cursor buffers, in the same way as
         // the applicant fields.
         A525ControlTramiteORGestorNombreCompleto = T001X49_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T001X49_A526ControlTramiteORGestorTipoPersona[0];
         cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         A527ControlTramiteORGestorRFC = T001X49_A527ControlTramiteORGestorRFC[0];
         pr_default.close(43);
         if ( (0==A524ControlTramiteORGestorPersonaId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORGESTORPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORGestorPersonaId_Internalname;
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
      /// Checks the process version by looking it up on the source key, the process id, the variant
      /// id and the version id. It then recalculates the sanctions amount for that version from the
      /// summed square metres in A557ControlTramiteORSumaM2.
      /// </summary>
      public void Valid_Cattramitesduvarianteversionid( )
      {
         // Marks the square-metre sum as not null before it is passed to the sanctions
         // calculation.
         n557ControlTramiteORSumaM2 = false;
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(Math.Round(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(Math.Round(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(Math.Round(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(Math.Round(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         // Runs the version lookup. A missing row reports against the CveFteMT field.
         pr_default.execute(94, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(94) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(94);
         // GXt_decimal3 starts with the current sanctions amount. It then receives the procedure's
         // out result, and that result replaces the field.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // Each amount is formatted with NToC to 16 digits and 2 decimals, with "." as the
         // separator, and then left-trimmed. For example, 1234.5 becomes "1234.50". The rights
         // amount is sent as it stands, because this method does not recalculate it.
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
      }

      /// <summary>
      /// Checks that the selected building level exists for the source key. A missing level reports
      /// against, and focuses, the level dropdown.
      /// </summary>
      public void Valid_Niveledificacionid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(Math.Round(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(Math.Round(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(Math.Round(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(Math.Round(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         pr_default.execute(95, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(95) == 101) )
         {
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, "NIVELEDIFICACIONID");
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
         }
         pr_default.close(95);
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
      }

      /// <summary>
      /// Recalculates after the level's square metres change. It recomputes the sanctions amount,
      /// then the level subtotal from the variant, the square metres and the unit price. It then
      /// recomputes the overall total. Only the level subtotal is sent back to the client.
      /// </summary>
      public void Valid_Controltramiteornivelm2( )
      {
         n557ControlTramiteORSumaM2 = false;
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(Math.Round(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(Math.Round(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(Math.Round(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(Math.Round(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         // The sanctions procedure runs first and writes into
         // A620ControlTramiteORSancionesImporte, which the total two steps below reads.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         // The subtotal comes from the level variant, the square metres in A555 and the unit price
         // already held in A733. This method does not fetch the price again.
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // The total is the rights amount plus the sanctions amount. The level subtotal just
         // computed does not enter this sum. For example, rights of 100.00 and sanctions of 25.50
         // give 125.50.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
         // Only a payment status exactly equal to "PP" copies the total into the request total and
         // marks that total as not null. Any other status leaves the request total unchanged.
         if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
         {
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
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
         // The subtotal is sent with 4 decimals within 16 digits. For example, 80 becomes
         // "80.0000".
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

      /// <summary>
      /// Checks the units catalogue id. The not-found message is skipped when the source key is
      /// blank or the id is 0. The required check then rejects 0, so a 0 id gives only "Tipo Unidad
      /// es requerido.". Both errors focus the units dropdown.
      /// </summary>
      public void Valid_Catunidadesid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(Math.Round(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(Math.Round(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(Math.Round(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(Math.Round(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         // The lookup receives the units id together with its null flag, which was set to false
         // just above.
         pr_default.execute(96, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(96) == 101) )
         {
            if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId)) ) )
            {
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, "CATUNIDADESID");
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
            }
         }
         pr_default.close(96);
         if ( (0==A911CatUnidadesId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo Unidad", "", "", "", "", "", "", "", ""), 1, "CATUNIDADESID");
            AnyError = 1;
            GX_FocusControl = dynCatUnidadesId_Internalname;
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
      }

      /// <summary>
      /// Checks the level variant. It fetches the unit price for the chosen variant and version,
      /// then computes the level subtotal from that price and the square metres. The price must be
      /// fetched first, because the subtotal call reads A733ControlTramiteORNivelPUImporte as an
      /// input.
      /// </summary>
      public void Valid_Controltramiteornivelvarianteid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(Math.Round(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(Math.Round(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(Math.Round(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(Math.Round(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         // First pass, which routes each result through GXt_decimal3 before storing it in the
         // field.
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // Runs the price and subtotal procedures again, this time with the outputs bound straight
         // to the fields and with the same inputs. The price call still comes before the subtotal
         // call.
         new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  A733ControlTramiteORNivelPUImporte) ;
         new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // The unit price is sent with 4 decimals within 11 digits, and the subtotal with 4
         // decimals within 16 digits. For example, 12.5 becomes "12.5000".
         AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")));
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

      /// <summary>
      /// Checks the requirement id and loads its description. It then fits the requirement option
      /// id against the option dropdown and sends the option list back to the client, so that the
      /// options shown follow the requirement.
      /// </summary>
      public void Valid_Requisitosid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(Math.Round(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(Math.Round(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(Math.Round(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(Math.Round(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         /* Using cursor T001X90 */
         pr_default.execute(84, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(84) == 101) )
         {
            // A missing requirement reports against, and focuses, the requirement dropdown.
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
         }
         A405RequisitosDescripcion = T001X90_A405RequisitosDescripcion[0];
         pr_default.close(84);
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // The option id is turned into text with Str to 3 digits and no decimals, then trimmed,
         // passed through getValidValue and parsed back into a short. For example, 7 goes through
         // as "7". This happens only when the dropdown has items.
         if ( dynRequisitoOpcionId.ItemCount > 0 )
         {
            A415RequisitoOpcionId = (short)(Math.Round(NumberUtil.Val( dynRequisitoOpcionId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0))), "."), 18, MidpointRounding.ToEven));
         }
         // On Ajax requests, the option dropdown receives the reconciled id as trimmed text.
         if ( context.isAjaxRequest( ) )
         {
            dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         }
         // Sends the description and the option id to the client. It then sets the option dropdown
         // and pushes its value list as JavaScript source.
         AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
         AssignAttri("", false, "A415RequisitoOpcionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
         dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Values", dynRequisitoOpcionId.ToJavascriptSource(), true);
      }

   }

}
