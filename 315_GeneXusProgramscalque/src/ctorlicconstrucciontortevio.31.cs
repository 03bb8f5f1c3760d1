/*
 * Server-side validation handlers for a partial web form class, each run when one field on the
 * form changes. Every handler first copies the current selections of four dynamic combos into
 * their attributes. It then either checks a key against the database through numbered cursors on
 * pr_default, or derives amounts by calling procedures. On a lookup miss it adds a
 * ForeignKeyNotFound message, sets AnyError and moves focus. Each finishes with dynload_actions
 * and, for most, AssignAttri/AssignProp calls that send refreshed values to the page. Every cursor
 * and procedure takes A7CveFteMT as its first argument, so each lookup is scoped by that key.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.WebServices;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque
{
	public partial class ctorlicconstrucciontortevio : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Returns true unconditionally, so the base page treats this form as accepting Ajax
		/// events; the Valid_ handlers below are written for that path.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true;
		}

		/// <summary>
		/// Looks up the person referenced by A524ControlTramiteORGestorPersonaId through cursor 48
		/// and fills the name, type, RFC, e-mail, phone and address fields from the returned row.
		/// </summary>
		public void Valid_Controltramiteorgestorpersonaid( )
		{
			n524ControlTramiteORGestorPersonaId = false;
			// The same combo-to-attribute preamble opens every handler here, so the cursor keys
			// and procedure arguments see the combos' current choices rather than stale attribute
			// values; NumberUtil.Val with "." as separator parses the text, then the cast
			// truncates to int.
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A403RequisitosId = dynRequisitosId.CurrentValue;
			// The type combo and its attribute are synchronised both ways before the lookup, so
			// the combo reflects the attribute even if the lookup later replaces it.
			A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.CurrentValue;
			cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
			/* Using cursor T004H54 */
			pr_default.execute(48, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
			// Status 101 from getStatus is what these handlers treat as "no matching row".
			if ( (pr_default.getStatus(48) == 101) )
			{
				// A miss is only an error when both keys are set: if A7CveFteMT is blank after
				// RTrim (for example all spaces) or the person id is 0, the reference counts as
				// empty and no message is raised.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A524ControlTramiteORGestorPersonaId == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// The fields are copied from the first slot of each cursor buffer right after the
			// status check, before the cursor is closed.
			A525ControlTramiteORGestorNombreCompleto = T004H54_A525ControlTramiteORGestorNombreCompleto[0];
			A526ControlTramiteORGestorTipoPersona = T004H54_A526ControlTramiteORGestorTipoPersona[0];
			cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
			A527ControlTramiteORGestorRFC = T004H54_A527ControlTramiteORGestorRFC[0];
			A853ControlTramiteORGestorCorreoElectronico = T004H54_A853ControlTramiteORGestorCorreoElectronico[0];
			A854ControlTramiteORGestorTelefono = T004H54_A854ControlTramiteORGestorTelefono[0];
			A856ControlTramiteORGestorDireccion = T004H54_A856ControlTramiteORGestorDireccion[0];
			pr_default.close(48);
			dynload_actions( ) ;
			// When the combo holds items, the type value is passed through getValidValue against
			// those items and written back, keeping attribute and combo in step.
			if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
			{
				A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
				cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
			}
			// Each looked-up value is sent back to the form; character fields go through RTrim so
			// trailing padding is not sent, and AssignProp resends the combo's item list as
			// JavaScript source.
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
			cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
			AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
			AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
			AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico));
			AssignAttri("", false, "A854ControlTramiteORGestorTelefono", StringUtil.RTrim( A854ControlTramiteORGestorTelefono));
			AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
		}

		/// <summary>
		/// Checks that the chosen building level exists for A7CveFteMT through cursor 103; nothing
		/// is read from the row, so the handler only reports a miss.
		/// </summary>
		public void Valid_Niveledificacionid( )
		{
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A403RequisitosId = dynRequisitosId.CurrentValue;
			pr_default.execute(103, new Object[] {A7CveFteMT, A455NivelEdificacionId});
			// Unlike the person and units checks, this miss is reported even when the id is 0.
			if ( (pr_default.getStatus(103) == 101) )
			{
				GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, "NIVELEDIFICACIONID");
				AnyError = 1;
				GX_FocusControl = dynNivelEdificacionId_Internalname;
			}
			pr_default.close(103);
			dynload_actions( ) ;
		}

		/// <summary>
		/// Recomputes A620ControlTramiteORSancionesImporte from the tramite, its variant and
		/// version, and A557ControlTramiteORSumaM2, via calculasancionesduimporte.
		/// </summary>
		public void Valid_Controltramiteornivelm2( )
		{
			n557ControlTramiteORSumaM2 = false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A403RequisitosId = dynRequisitosId.CurrentValue;
			// GXt_decimal3 is a scratch variable reused across handlers: seeded with the current
			// amount, filled by the procedure's out parameter, then copied into the attribute.
			GXt_decimal3 = A620ControlTramiteORSancionesImporte;
			new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out GXt_decimal3) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal3;
			dynload_actions( ) ;
		}

		/// <summary>
		/// Checks the units catalog reference through cursor 104, passing the paired n911 flag
		/// alongside the id as a cursor argument.
		/// </summary>
		public void Valid_Catunidadesid( )
		{
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A403RequisitosId = dynRequisitosId.CurrentValue;
			pr_default.execute(104, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
			if ( (pr_default.getStatus(104) == 101) )
			{
				// As in the person check, a blank A7CveFteMT or a units id of 0 suppresses the
				// message, so an unset unit is accepted.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A911CatUnidadesId == 0 ) ) )
				{
					GX_msglist.addItem("No existe '"+"Catálogo de Unidades"+"'.", "ForeignKeyNotFound", 1, "CATUNIDADESID");
					AnyError = 1;
					GX_FocusControl = dynCatUnidadesId_Internalname;
				}
			}
			pr_default.close(104);
			dynload_actions( ) ;
		}

		/// <summary>
		/// Recalculates the per-level amounts for the selected variant: unit price first, then the
		/// subtotal, then the overall total.
		/// </summary>
		public void Valid_Controltramiteornivelvarianteid( )
		{
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A403RequisitosId = dynRequisitosId.CurrentValue;
			GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
			// The unit price must be fetched before the subtotal call, because
			// A733ControlTramiteORNivelPUImporte is one of the inputs to calculaderechosduimporte.
			new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out GXt_decimal3) ;
			A733ControlTramiteORNivelPUImporte = GXt_decimal3;
			GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out GXt_decimal3) ;
			A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
			// The total is the rights amount plus the sanctions amount; for example 1500.0000 +
			// 250.0000 gives 1750.0000.
			A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
			dynload_actions( ) ;
			// NToC formats with four decimals in widths 11 and 16; LTrim strips the left padding,
			// so 12.5 is sent as "12.5000".
			AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")));
			AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
		}

		/// <summary>
		/// Looks up the work-participation type through cursor 82 and fills its description and the
		/// DRO yes/no combo from the row.
		/// </summary>
		public void Valid_Tipoobraparticipacionid( )
		{
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A403RequisitosId = dynRequisitosId.CurrentValue;
			// The yes/no combo and its attribute are synchronised before the lookup, in the same
			// pattern as the person type combo in the person handler.
			A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.CurrentValue;
			cmbTipoObraParticipacionEsDROSiNo.CurrentValue = A457TipoObraParticipacionEsDROSiNo;
			/* Using cursor T004H88 */
			pr_default.execute(82, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
			if ( (pr_default.getStatus(82) == 101) )
			{
				GX_msglist.addItem("No existe 'Tipo Obra Participacion'.", "ForeignKeyNotFound", 1, "TIPOOBRAPARTICIPACIONID");
				AnyError = 1;
				GX_FocusControl = edtTipoObraParticipacionId_Internalname;
			}
			A423TipoObraParticipacionDescripcion = T004H88_A423TipoObraParticipacionDescripcion[0];
			A457TipoObraParticipacionEsDROSiNo = T004H88_A457TipoObraParticipacionEsDROSiNo[0];
			cmbTipoObraParticipacionEsDROSiNo.CurrentValue = A457TipoObraParticipacionEsDROSiNo;
			pr_default.close(82);
			dynload_actions( ) ;
			// The looked-up DRO value is passed through getValidValue against the combo's items
			// when it has any, then resent with the item list.
			if ( cmbTipoObraParticipacionEsDROSiNo.ItemCount > 0 )
			{
				A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.getValidValue(A457TipoObraParticipacionEsDROSiNo);
				cmbTipoObraParticipacionEsDROSiNo.CurrentValue = A457TipoObraParticipacionEsDROSiNo;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbTipoObraParticipacionEsDROSiNo.CurrentValue = StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo);
			}
			AssignAttri("", false, "A423TipoObraParticipacionDescripcion", StringUtil.RTrim( A423TipoObraParticipacionDescripcion));
			AssignAttri("", false, "A457TipoObraParticipacionEsDROSiNo", StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo));
			cmbTipoObraParticipacionEsDROSiNo.CurrentValue = StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo);
			AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Values", cmbTipoObraParticipacionEsDROSiNo.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Resolves the responsible director in three chained lookups, then builds the display name
		/// and fetches the DRO fields through four procedures.
		/// </summary>
		public void Valid_Catdirectoresroid( )
		{
			// The n-flags for the abbreviation and e-mail are cleared here and then replaced by
			// the flags returned with each cursor row.
			n1481ProfesionesAbreviatura = false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A403RequisitosId = dynRequisitosId.CurrentValue;
			n426CatDirectoresROEmail = false;
			/* Using cursor T004H89 */
			pr_default.execute(83, new Object[] {A7CveFteMT, A424CatDirectoresROID});
			if ( (pr_default.getStatus(83) == 101) )
			{
				GX_msglist.addItem("No existe 'Directores responsables de obra'.", "ForeignKeyNotFound", 1, "CATDIRECTORESROID");
				AnyError = 1;
				GX_FocusControl = edtCatDirectoresROID_Internalname;
			}
			A438ProfesionesId = T004H89_A438ProfesionesId[0];
			A435CatDirectoresROPersonaID = T004H89_A435CatDirectoresROPersonaID[0];
			A426CatDirectoresROEmail = T004H89_A426CatDirectoresROEmail[0];
			n426CatDirectoresROEmail = T004H89_n426CatDirectoresROEmail[0];
			A427CatDirectoresROTelefono = T004H89_A427CatDirectoresROTelefono[0];
			A441CatDirectoresRODireccion = T004H89_A441CatDirectoresRODireccion[0];
			pr_default.close(83);
			/* Using cursor T004H90 */
			pr_default.execute(84, new Object[] {A7CveFteMT, A438ProfesionesId});
			// The profession and person misses put focus on the CveFteMT control rather than on
			// the director id field.
			if ( (pr_default.getStatus(84) == 101) )
			{
				GX_msglist.addItem("No existe 'Profesiones'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A439ProfesionesNombre = T004H90_A439ProfesionesNombre[0];
			A1481ProfesionesAbreviatura = T004H90_A1481ProfesionesAbreviatura[0];
			n1481ProfesionesAbreviatura = T004H90_n1481ProfesionesAbreviatura[0];
			pr_default.close(84);
			/* Using cursor T004H91 */
			pr_default.execute(85, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
			if ( (pr_default.getStatus(85) == 101) )
			{
				GX_msglist.addItem("No existe 'Directores - Personas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A432CatDirectoresRONombre = T004H91_A432CatDirectoresRONombre[0];
			A434CatDirectoresROApellidoMaterno = T004H91_A434CatDirectoresROApellidoMaterno[0];
			A433CatDirectoresROApellidoPaterno = T004H91_A433CatDirectoresROApellidoPaterno[0];
			pr_default.close(85);
			// The full name joins the trimmed profession abbreviation, first name, maternal
			// surname and paternal surname in that order with single spaces; "Arq", "N", "M", "P"
			// gives "Arq N M P", and a blank abbreviation leaves a leading space.
			A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura)+" "+StringUtil.Trim( A432CatDirectoresRONombre)+" "+StringUtil.Trim( A434CatDirectoresROApellidoMaterno)+" "+StringUtil.Trim( A433CatDirectoresROApellidoPaterno);
			GXt_char1 = A1376ControlTramiteORDROCedula;
			// A424CatDirectoresROID is passed by ref to each procedure, so any change a procedure
			// makes to it is what the following calls receive; GXt_char1 is reused as the out
			// buffer for each.
			new obtieneceduladro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char1) ;
			A1376ControlTramiteORDROCedula = GXt_char1;
			GXt_char1 = A1375ControlTramiteORDROApellidoMaterno;
			new obtieneapellidomaternodro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char1) ;
			A1375ControlTramiteORDROApellidoMaterno = GXt_char1;
			GXt_char1 = A1374ControlTramiteORDROApellidoPaterno;
			new obtieneapellidopaternodro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char1) ;
			A1374ControlTramiteORDROApellidoPaterno = GXt_char1;
			GXt_char1 = A1373ControlTramiteORDRONombre;
			new obtienenombredro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char1) ;
			A1373ControlTramiteORDRONombre = GXt_char1;
			dynload_actions( ) ;
			// Numeric ids are formatted as width 8 with no decimals and left-trimmed before being
			// sent to the page.
			AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A438ProfesionesId), 8, 0, ".", "")));
			AssignAttri("", false, "A435CatDirectoresROPersonaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A435CatDirectoresROPersonaID), 8, 0, ".", "")));
			AssignAttri("", false, "A426CatDirectoresROEmail", StringUtil.RTrim( A426CatDirectoresROEmail));
			AssignAttri("", false, "A427CatDirectoresROTelefono", StringUtil.RTrim( A427CatDirectoresROTelefono));
			AssignAttri("", false, "A441CatDirectoresRODireccion", A441CatDirectoresRODireccion);
			AssignAttri("", false, "A439ProfesionesNombre", StringUtil.RTrim( A439ProfesionesNombre));
			AssignAttri("", false, "A1481ProfesionesAbreviatura", A1481ProfesionesAbreviatura);
			AssignAttri("", false, "A432CatDirectoresRONombre", A432CatDirectoresRONombre);
			AssignAttri("", false, "A434CatDirectoresROApellidoMaterno", A434CatDirectoresROApellidoMaterno);
			AssignAttri("", false, "A433CatDirectoresROApellidoPaterno", A433CatDirectoresROApellidoPaterno);
			AssignAttri("", false, "A436CatDirectoresRONombreCompleto", A436CatDirectoresRONombreCompleto);
			AssignAttri("", false, "A1376ControlTramiteORDROCedula", A1376ControlTramiteORDROCedula);
			AssignAttri("", false, "A1375ControlTramiteORDROApellidoMaterno", A1375ControlTramiteORDROApellidoMaterno);
			AssignAttri("", false, "A1374ControlTramiteORDROApellidoPaterno", A1374ControlTramiteORDROApellidoPaterno);
			AssignAttri("", false, "A1373ControlTramiteORDRONombre", A1373ControlTramiteORDRONombre);
		}

		/// <summary>
		/// Checks the selected requirement through cursor 95 and shows its description; the id is
		/// used as the raw combo text, without numeric parsing.
		/// </summary>
		public void Valid_Requisitosid( )
		{
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A403RequisitosId = dynRequisitosId.CurrentValue;
			/* Using cursor T004H101 */
			pr_default.execute(95, new Object[] {A7CveFteMT, A403RequisitosId});
			// A miss is reported regardless of the id's value, because there is no blank-key
			// exemption here.
			if ( (pr_default.getStatus(95) == 101) )
			{
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
			}
			A405RequisitosDescripcion = T004H101_A405RequisitosDescripcion[0];
			pr_default.close(95);
			dynload_actions( ) ;
			AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
		}

		/// <summary>
		/// Checks the pair of requirement id and option id through cursor 105; nothing is read from
		/// the row, and a miss is reported against the requirement combo and focuses it.
		/// </summary>
		public void Valid_Requisitoopcionid( )
		{
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A403RequisitosId = dynRequisitosId.CurrentValue;
			pr_default.execute(105, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(105) == 101) )
			{
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
			}
			// Every execute in these handlers is followed by a close of the same cursor number
			// before dynload_actions runs.
			pr_default.close(105);
			dynload_actions( ) ;
		}

	}
}
