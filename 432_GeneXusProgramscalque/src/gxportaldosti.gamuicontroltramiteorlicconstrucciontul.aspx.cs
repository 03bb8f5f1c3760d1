/*
 * Server-side validation handlers for a web form's fields. Each public Valid_ method first copies
 * the current text of the form's dropdowns into the record's attributes and clears the matching
 * null flags. It then either recomputes amounts and checks a unit price against limits, or runs
 * numbered pr_default cursors to confirm that referenced rows exist and pull their columns from
 * the T0029xxx buffers. On a failed check it adds a message, sets AnyError to 1 and moves focus to
 * the field. It ends by sending derived values back to the client through AssignAttri and
 * AssignProp.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState {

		/// <summary>
		/// Integer attribute parsed from the population dropdown's current value at the start of
		/// every handler below.
		/// </summary>
		private int A884ControlTramiteORPredioPoblacion ;
		/// <summary>
		/// Dropdowns whose CurrentValue strings each handler parses into A459CatTramitesDUId,
		/// A884ControlTramiteORPredioPoblacion and A898ControlTramiteORPredioEditaLocalidad before
		/// doing any work.
		/// </summary>
		private GXCombobox dynCatTramitesDUId ;
		private GXCombobox dynControlTramiteORPredioPoblacion ;
		private GXCombobox dynControlTramiteORPredioEditaLocalidad ;
		/// <summary>
		/// Column buffers read at index 0 right after cursor 87 runs in Valid_Catdirectoresroid;
		/// the n-prefixed array holds the email's null flag.
		/// </summary>
		private int[] T0029106_A438ProfesionesId ;
		private int[] T0029106_A435CatDirectoresROPersonaID ;
		private string[] T0029106_A426CatDirectoresROEmail ;
		private bool[] T0029106_n426CatDirectoresROEmail ;
		private string[] T0029106_A427CatDirectoresROTelefono ;
		private string[] T0029106_A441CatDirectoresRODireccion ;
		/// <summary>
		/// Buffers read at index 0 after cursor 88, the profession lookup keyed by the profession
		/// id taken from cursor 87.
		/// </summary>
		private string[] T0029107_A439ProfesionesNombre ;
		private string[] T0029107_A1481ProfesionesAbreviatura ;
		private bool[] T0029107_n1481ProfesionesAbreviatura ;
		/// <summary>
		/// Name parts read at index 0 after cursor 89, the person lookup keyed by the person id
		/// taken from cursor 87.
		/// </summary>
		private string[] T0029108_A432CatDirectoresRONombre ;
		private string[] T0029108_A434CatDirectoresROApellidoMaterno ;
		private string[] T0029108_A433CatDirectoresROApellidoPaterno ;
		/// <summary>
		/// Description read at index 0 after cursor 99 in Valid_Requisitosid.
		/// </summary>
		private string[] T0029118_A405RequisitosDescripcion ;


		/// <summary>
		/// Recomputes the manual subtotal and total, then checks the entered unit price against a
		/// minimum and a maximum fetched for the current key, tramite and variant.
		/// </summary>
		public void Valid_Controltramiteornivelmanualpuimporte( )
		{
			// Null flags are cleared so the amounts below count as present values when they are
			// used and sent back.
			n807ControlTramiteORNivelManualPUImporte = false;
			n919ControlTramiteORManualDerechosImporte = false;
			n1095ControlTramiteORSancionImporte = false;
			n459CatTramitesDUId = false;
			// NumberUtil.Val reads the dropdown text with "." as decimal separator, and the cast
			// to int drops any fraction.
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n459CatTramitesDUId = false;
			A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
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
			// Subtotal is area times unit price, e.g. 120 m2 at 50.00 gives 6000.00.
			A808ControlTramiteORNivelManualSubTotalImporte = A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte;
			// Total is rights plus sanction, e.g. 300.00 + 45.50 gives 345.50.
			A920ControlTramiteORManualTotalImporte = A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte;
			// The procedure's out value is written into GXt_decimal2 and then copied into
			// AV40MaximoPUIMporte.
			GXt_decimal2 = AV40MaximoPUIMporte;
			// The variant id is passed by ref, so the procedure may change A732 before the minimum
			// lookup on the next condition uses it.
			new GeneXus.Programs.calque.obtienevalormaximo(context ).execute(  A7CveFteMT,  A459CatTramitesDUId, ref  A732ControlTramiteORNivelVarianteId, out  GXt_decimal2) ;
			AV40MaximoPUIMporte = GXt_decimal2;
			// The minimum is fetched fresh on each call and is not stored; a price below it raises
			// a warning tied to the unit price field.
			if ( A807ControlTramiteORNivelManualPUImporte < new GeneXus.Programs.calque.obtienevalorminimo(context).executeUdp(  A7CveFteMT,  A459CatTramitesDUId, ref  A732ControlTramiteORNivelVarianteId) )
			{
				GX_msglist.addItem("Advertencia - Monto menor al mínimo P.U.", 1, "CONTROLTRAMITEORNIVELMANUALPUIMPORTE");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORNivelManualPUImporte_Internalname;
			}
			// The upper bound applies only when the maximum is above zero. A maximum of 0 skips
			// the check, while a maximum of 80.00 with a price of 95.00 raises the warning.
			if ( ( A807ControlTramiteORNivelManualPUImporte > AV40MaximoPUIMporte ) && ( AV40MaximoPUIMporte > Convert.ToDecimal( 0 )) )
			{
				GX_msglist.addItem("Advertencia - Monto mayor al máximo P.U.", 1, "CONTROLTRAMITEORNIVELMANUALPUIMPORTE");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORNivelManualPUImporte_Internalname;
			}
			// Runs after all attributes are set, as in every handler here.
			dynload_actions( );
			// NToC formats with 16 digits and 2 decimals and LTrim drops leading padding, so 6000
			// is sent as "6000.00".
			AssignAttri("", false, "A808ControlTramiteORNivelManualSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 16, 2, ".", "")));
			AssignAttri("", false, "AV40MaximoPUIMporte", StringUtil.LTrim( StringUtil.NToC( AV40MaximoPUIMporte, 16, 2, ".", "")));
		}

		/// <summary>
		/// Resolves the chosen director through three chained lookups (director, then profession,
		/// then person) and builds the display name from the results.
		/// </summary>
		public void Valid_Catdirectoresroid( )
		{
			n1481ProfesionesAbreviatura = false;
			n459CatTramitesDUId = false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n459CatTramitesDUId = false;
			A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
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
			n426CatDirectoresROEmail = false;
			// Cursor 87 is keyed by A7CveFteMT and the director id, and it supplies the profession
			// and person ids used by the next two lookups.
			pr_default.execute(87, new Object[] {A7CveFteMT, A424CatDirectoresROID});
			// Status 101 marks a missing row; the message is tied to the director field and
			// AnyError is set.
			if ( (pr_default.getStatus(87) == 101) )
			{
				GX_msglist.addItem("No existe 'Directores responsables de obra'.", "ForeignKeyNotFound", 1, "CATDIRECTORESROID");
				AnyError = 1;
				GX_FocusControl = edtCatDirectoresROID_Internalname;
			}
			A438ProfesionesId = T0029106_A438ProfesionesId[0];
			A435CatDirectoresROPersonaID = T0029106_A435CatDirectoresROPersonaID[0];
			A426CatDirectoresROEmail = T0029106_A426CatDirectoresROEmail[0];
			n426CatDirectoresROEmail = T0029106_n426CatDirectoresROEmail[0];
			A427CatDirectoresROTelefono = T0029106_A427CatDirectoresROTelefono[0];
			A441CatDirectoresRODireccion = T0029106_A441CatDirectoresRODireccion[0];
			pr_default.close(87);
			// This lookup must follow cursor 87 because its key A438ProfesionesId is read from
			// that cursor's buffer just above.
			pr_default.execute(88, new Object[] {A7CveFteMT, A438ProfesionesId});
			if ( (pr_default.getStatus(88) == 101) )
			{
				GX_msglist.addItem("No existe 'Profesiones'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A439ProfesionesNombre = T0029107_A439ProfesionesNombre[0];
			A1481ProfesionesAbreviatura = T0029107_A1481ProfesionesAbreviatura[0];
			n1481ProfesionesAbreviatura = T0029107_n1481ProfesionesAbreviatura[0];
			pr_default.close(88);
			// Person lookup keyed by A435CatDirectoresROPersonaID, which was also taken from
			// cursor 87.
			pr_default.execute(89, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
			if ( (pr_default.getStatus(89) == 101) )
			{
				GX_msglist.addItem("No existe 'Directores - Personas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A432CatDirectoresRONombre = T0029108_A432CatDirectoresRONombre[0];
			A434CatDirectoresROApellidoMaterno = T0029108_A434CatDirectoresROApellidoMaterno[0];
			A433CatDirectoresROApellidoPaterno = T0029108_A433CatDirectoresROApellidoPaterno[0];
			pr_default.close(89);
			// Joins the trimmed abbreviation, first name, maternal and paternal surnames with
			// single spaces, e.g. "Arq", "A", "C", "B" gives "Arq A C B". An empty abbreviation
			// leaves a leading space.
			A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura) + " " + StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno);
			dynload_actions( );
			// Ids are formatted with 8 digits and no decimals before being sent to the client.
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
		}

		/// <summary>
		/// Looks up the chosen requisite's description, then brings the option value in line with
		/// the option dropdown and sends that list to the client.
		/// </summary>
		public void Valid_Requisitosid( )
		{
			n459CatTramitesDUId = false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n459CatTramitesDUId = false;
			A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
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
			// Cursor 99 is keyed by A7CveFteMT and the requisite id string.
			pr_default.execute(99, new Object[] {A7CveFteMT, A403RequisitosId});
			if ( (pr_default.getStatus(99) == 101) )
			{
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
			}
			A405RequisitosDescripcion = T0029118_A405RequisitosDescripcion[0];
			pr_default.close(99);
			dynload_actions( );
			// Only when the option list has items is A415 replaced by what getValidValue returns
			// for its trimmed 3-digit text.
			if ( dynRequisitoOpcionId.ItemCount > 0 )
			{
				A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0))), "."));
			}
			if ( context.isAjaxRequest( ) )
			{
				// During an Ajax request the dropdown's selection is set to the possibly changed
				// option id.
				dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
			}
			AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
			AssignAttri("", false, "A415RequisitoOpcionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
			dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
			// Sends the option dropdown's values to the client as JavaScript source so its list
			// matches the server.
			AssignProp("", false, dynRequisitoOpcionId_Internalname, "Values", dynRequisitoOpcionId.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Checks only that the requisite and option pair exists with cursor 113. No columns are
		/// read, and a missing pair is reported on the requisite field.
		/// </summary>
		public void Valid_Requisitoopcionid( )
		{
			n459CatTramitesDUId = false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n459CatTramitesDUId = false;
			A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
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
			pr_default.execute(113, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(113) == 101) )
			{
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
			}
			pr_default.close(113);
			dynload_actions( );
		}

		/// <summary>
		/// Returning true makes the page accept Ajax events, which is how the Valid_ handlers above
		/// are invoked.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}
	}
}
