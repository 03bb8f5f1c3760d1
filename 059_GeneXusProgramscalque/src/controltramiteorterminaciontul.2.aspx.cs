/*
 * Server-side field validators for a data-entry form built on GXDataArea: each Valid_ method
 * copies the form's dropdown selections into shared attribute fields, then runs a lookup through
 * pr_default cursors or a calculation procedure. Most of them then queue the resulting values for
 * the client through AssignAttri and AssignProp. The handlers share the class's A-prefixed
 * attribute fields and their n-prefixed companion flags, so a value one handler stores, such as
 * A620ControlTramiteORSancionesImporte, is the value the next handler reads. Every lookup follows
 * the same order: execute, test getStatus, read element 0 of the result arrays, close. A status of
 * 101 adds a ForeignKeyNotFound message, sets AnyError to 1 and, in most handlers, moves
 * GX_FocusControl. Each Valid_ method calls dynload_actions after its lookups and before sending
 * any outputs.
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
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Storage;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontul : GXDataArea
   {
      /// <summary>
      /// Checks the composite variant key (A7CveFteMT, A459CatTramitesDUId,
      /// A460CatTramitesDUVarianteID) against cursor 45 and sends the variant's description back to
      /// the client.
      /// </summary>
      public void Valid_Cattramitesduvarianteid( )
      {
         // This opening block appears in every Valid_ handler. It reloads four attributes from
         // their dropdowns and clears the matching n-flags, so later steps use the dropdowns'
         // current selections.
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         // NumberUtil.Val parses the dropdown text with '.' as the decimal separator, and the
         // (int) cast drops any fraction. So "12" gives 12 and "3.7" gives 3.
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         /* Using cursor T005Z50 */
         pr_default.execute(45, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         // When the status equals 101, the error is recorded and focus moves to the trámite id
         // field. The code still carries on to read the result array and close the cursor.
         if ( (pr_default.getStatus(45) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CATTRAMITESDUID");
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUId_Internalname;
         }
         // The description comes from element 0 of the cursor's result array, filled by the
         // execute call above.
         A470CatTramitesDUVarianteDescripcion = T005Z50_A470CatTramitesDUVarianteDescripcion[0];
         pr_default.close(45);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
      }

      /// <summary>
      /// Validates the full version key and reads the version's start and end dates. It then
      /// recalculates the sanctions amount and the total, since both depend on the version.
      /// </summary>
      public void Valid_Cattramitesduvarianteversionid( )
      {
         // Clears the companion flag of A557ControlTramiteORSumaM2 before that field is passed to
         // the sanctions calculation below.
         n557ControlTramiteORSumaM2 = false;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         /* Using cursor T005Z51 */
         pr_default.execute(46, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         // Same status-101 handling as the variant check, but with its own message for the
         // version.
         if ( (pr_default.getStatus(46) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CATTRAMITESDUID");
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUId_Internalname;
         }
         A473CatTramitesDUVarVersionVigIniFecha = T005Z51_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T005Z51_A474CatTramitesDUVarVersionVigFinFecha[0];
         pr_default.close(46);
         GXt_decimal1 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal1;
         // The total is the existing rights amount plus the freshly computed sanctions. For
         // example, 1500.00 + 250.50 gives 1750.50. A613ControlTramiteORDerechosImporte is not
         // recalculated here, so it keeps its current value.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         // NToC(value, 16, 2, ".", "") renders two decimals in a 16-wide field, and LTrim removes
         // the leading padding. For example, 1750.5 is sent as "1750.50".
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")));
      }

      /// <summary>
      /// Looks up the owner person by A7CveFteMT and A506ControlTramiteORPropietarioPersonaId. It
      /// fills the full name, person type and RFC, and keeps the person-type combo in step with the
      /// looked-up value.
      /// </summary>
      public void Valid_Controltramiteorpropietariopersonaid( )
      {
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // The combo's selection is copied into the attribute and written straight back, so
         // attribute and combo agree before the lookup.
         A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.CurrentValue;
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         /* Using cursor T005Z45 */
         pr_default.execute(40, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(40) == 101) )
         {
            // The empty last argument means this error names no specific field, and no focus
            // change follows.
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A507ControlTramiteORPropietarioNombreCompleto = T005Z45_A507ControlTramiteORPropietarioNombreCompleto[0];
         A547ControlTramiteORPropietarioTipoPersona = T005Z45_A547ControlTramiteORPropietarioTipoPersona[0];
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         A546ControlTramiteORPropietarioRFC = T005Z45_A546ControlTramiteORPropietarioRFC[0];
         pr_default.close(40);
         dynload_actions( ) ;
         // getValidValue runs only when the combo has items. With an empty combo, the looked-up
         // value is kept unchanged.
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            // For Ajax requests, the combo is given the right-trimmed value so it matches the
            // trimmed value sent below.
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         // Sends the combo's full item list, as built by ToJavascriptSource, under the "Values"
         // property. The client combo then shows the same options and selection as the server.
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Values", cmbControlTramiteORPropietarioTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
      }

      /// <summary>
      /// Only checks that the building level exists for A7CveFteMT. Nothing is read from cursor 99,
      /// and no outputs are sent.
      /// </summary>
      public void Valid_Niveledificacionid( )
      {
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // The id checked is the one just parsed from dynNivelEdificacionId, so the check follows
         // the dropdown's current selection.
         pr_default.execute(99, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(99) == 101) )
         {
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, "NIVELEDIFICACIONID");
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
         }
         pr_default.close(99);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Recomputes the sanctions amount through the same procedure and inputs as the version
      /// handler. Here the total is not recomputed and no outputs are sent.
      /// </summary>
      public void Valid_Controltramiteornivelm2( )
      {
         n557ControlTramiteORSumaM2 = false;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         GXt_decimal1 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal1;
         dynload_actions( ) ;
      }

      /// <summary>
      /// Checks the units catalog entry chosen in dynCatUnidadesId.
      /// </summary>
      public void Valid_Catunidadesid( )
      {
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // The cursor receives the n911 flag next to the id, and that flag was cleared in the
         // opening block.
         pr_default.execute(100, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(100) == 101) )
         {
            // A missing row is reported only when A7CveFteMT is non-blank and the unit id is
            // non-zero. For example, an id of 0 passes without a message even when no row matches.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId)) ) )
            {
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, "CATUNIDADESID");
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
            }
         }
         pr_default.close(100);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Recalculates the unit price and then the subtotal for the level variant in
      /// A732ControlTramiteORNivelVarianteId, and sends both back to the client.
      /// </summary>
      public void Valid_Controltramiteornivelvarianteid( )
      {
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal1;
         GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
         // The subtotal comes from the level's square metres A555ControlTramiteORNivelM2 and the
         // unit price just obtained, both handed to calculaderechosduimporte.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
         // The total is rebuilt from the stored rights and sanctions amounts, not from the
         // subtotal computed above.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")));
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

      /// <summary>
      /// Looks up the participation type by A422TipoObraParticipacionId. It returns the description
      /// and the EsDROSiNo value, and the matching combo is kept in step using the same steps as
      /// the owner handler.
      /// </summary>
      public void Valid_Tipoobraparticipacionid( )
      {
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.CurrentValue;
         cmbTipoObraParticipacionEsDROSiNo.CurrentValue = A457TipoObraParticipacionEsDROSiNo;
         /* Using cursor T005Z87 */
         pr_default.execute(81, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
         if ( (pr_default.getStatus(81) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Obra Participacion'.", "ForeignKeyNotFound", 1, "TIPOOBRAPARTICIPACIONID");
            AnyError = 1;
            GX_FocusControl = edtTipoObraParticipacionId_Internalname;
         }
         A423TipoObraParticipacionDescripcion = T005Z87_A423TipoObraParticipacionDescripcion[0];
         A457TipoObraParticipacionEsDROSiNo = T005Z87_A457TipoObraParticipacionEsDROSiNo[0];
         cmbTipoObraParticipacionEsDROSiNo.CurrentValue = A457TipoObraParticipacionEsDROSiNo;
         pr_default.close(81);
         dynload_actions( ) ;
         if ( cmbTipoObraParticipacionEsDROSiNo.ItemCount > 0 )
         {
            A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.getValidValue(A457TipoObraParticipacionEsDROSiNo);
            cmbTipoObraParticipacionEsDROSiNo.CurrentValue = A457TipoObraParticipacionEsDROSiNo;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTipoObraParticipacionEsDROSiNo.CurrentValue = StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A423TipoObraParticipacionDescripcion", StringUtil.RTrim( A423TipoObraParticipacionDescripcion));
         AssignAttri("", false, "A457TipoObraParticipacionEsDROSiNo", StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo));
         cmbTipoObraParticipacionEsDROSiNo.CurrentValue = StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo);
         AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Values", cmbTipoObraParticipacionEsDROSiNo.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Validates the responsible director, then follows two keys taken from the director's row to
      /// the profession and person tables. Finally it builds a display name and sends every fetched
      /// field.
      /// </summary>
      public void Valid_Catdirectoresroid( )
      {
         // Clears the n-flags of the abbreviation and email. Both are overwritten below with the
         // flags the cursors return.
         n1481ProfesionesAbreviatura = false;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         n426CatDirectoresROEmail = false;
         /* Using cursor T005Z88 */
         pr_default.execute(82, new Object[] {A7CveFteMT, A424CatDirectoresROID});
         if ( (pr_default.getStatus(82) == 101) )
         {
            GX_msglist.addItem("No existe 'Directores responsables de obra'.", "ForeignKeyNotFound", 1, "CATDIRECTORESROID");
            AnyError = 1;
            GX_FocusControl = edtCatDirectoresROID_Internalname;
         }
         A438ProfesionesId = T005Z88_A438ProfesionesId[0];
         A435CatDirectoresROPersonaID = T005Z88_A435CatDirectoresROPersonaID[0];
         A426CatDirectoresROEmail = T005Z88_A426CatDirectoresROEmail[0];
         // The email's n-flag is taken from the cursor, so it reflects the database row rather
         // than staying cleared.
         n426CatDirectoresROEmail = T005Z88_n426CatDirectoresROEmail[0];
         A427CatDirectoresROTelefono = T005Z88_A427CatDirectoresROTelefono[0];
         A441CatDirectoresRODireccion = T005Z88_A441CatDirectoresRODireccion[0];
         pr_default.close(82);
         /* Using cursor T005Z89 */
         pr_default.execute(83, new Object[] {A7CveFteMT, A438ProfesionesId});
         if ( (pr_default.getStatus(83) == 101) )
         {
            GX_msglist.addItem("No existe 'Profesiones'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A439ProfesionesNombre = T005Z89_A439ProfesionesNombre[0];
         A1481ProfesionesAbreviatura = T005Z89_A1481ProfesionesAbreviatura[0];
         n1481ProfesionesAbreviatura = T005Z89_n1481ProfesionesAbreviatura[0];
         pr_default.close(83);
         /* Using cursor T005Z90 */
         pr_default.execute(84, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
         if ( (pr_default.getStatus(84) == 101) )
         {
            GX_msglist.addItem("No existe 'Directores - Personas'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A432CatDirectoresRONombre = T005Z90_A432CatDirectoresRONombre[0];
         A433CatDirectoresROApellidoPaterno = T005Z90_A433CatDirectoresROApellidoPaterno[0];
         A434CatDirectoresROApellidoMaterno = T005Z90_A434CatDirectoresROApellidoMaterno[0];
         pr_default.close(84);
         // Each part is trimmed and joined with single spaces. For example, "Arq", "N", "P" and
         // "M" give "Arq N P M". An empty abbreviation leaves a leading space.
         A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura)+" "+StringUtil.Trim( A432CatDirectoresRONombre)+" "+StringUtil.Trim( A433CatDirectoresROApellidoPaterno)+" "+StringUtil.Trim( A434CatDirectoresROApellidoMaterno);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A438ProfesionesId), 8, 0, ".", "")));
         AssignAttri("", false, "A435CatDirectoresROPersonaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A435CatDirectoresROPersonaID), 8, 0, ".", "")));
         AssignAttri("", false, "A426CatDirectoresROEmail", StringUtil.RTrim( A426CatDirectoresROEmail));
         AssignAttri("", false, "A427CatDirectoresROTelefono", StringUtil.RTrim( A427CatDirectoresROTelefono));
         AssignAttri("", false, "A441CatDirectoresRODireccion", A441CatDirectoresRODireccion);
         AssignAttri("", false, "A439ProfesionesNombre", StringUtil.RTrim( A439ProfesionesNombre));
         AssignAttri("", false, "A1481ProfesionesAbreviatura", A1481ProfesionesAbreviatura);
         AssignAttri("", false, "A432CatDirectoresRONombre", A432CatDirectoresRONombre);
         AssignAttri("", false, "A433CatDirectoresROApellidoPaterno", A433CatDirectoresROApellidoPaterno);
         AssignAttri("", false, "A434CatDirectoresROApellidoMaterno", A434CatDirectoresROApellidoMaterno);
         AssignAttri("", false, "A436CatDirectoresRONombreCompleto", A436CatDirectoresRONombreCompleto);
      }

      /// <summary>
      /// Checks that the option in A415RequisitoOpcionId exists for the requirement selected in
      /// dynRequisitosId. Nothing is read from cursor 101, and no outputs are sent.
      /// </summary>
      public void Valid_Requisitoopcionid( )
      {
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         pr_default.execute(101, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(101) == 101) )
         {
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, "REQUISITOOPCIONID");
            AnyError = 1;
            GX_FocusControl = edtRequisitoOpcionId_Internalname;
         }
         pr_default.close(101);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Always returns true, so the GXDataArea base sees this page as supporting Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
