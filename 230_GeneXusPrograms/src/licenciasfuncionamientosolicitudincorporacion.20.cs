/*
 * Refreshes one record's edit form in a web request handler and sends the result back to the page.
 * It reads each combo box's current selection into its matching field and writes it back to the
 * combo. It then draws the form and reloads one total with a database query keyed by A7CveFteMT
 * and the record Id. Next it checks each combo value against that combo's item list and pushes
 * every field, its Z-prefixed copy and the two buttons' enabled states to the client. All of this
 * state lives in class fields shared with the rest of the partial class, and the order of those
 * stages matters for what the client finally receives.
 */
using System;
using System.Web;
using GeneXus;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data.TSQL;
using GeneXus.Reorg;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.XMLSerializer;
using GeneXus.XMLSerializer.Encoders;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Net.Http;
using GxClasses.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Takes no arguments and returns nothing; it works only on class fields. It moves through
		/// four stages in a fixed order: combo-to-field copies, screen drawing plus one query,
		/// checks against each combo's item list, and output of every field. If the copies at the
		/// top are moved below Draw, the drawing step sees field values from before the user's last
		/// combo choice, because nothing else in this method refreshes them first.
		/// </summary>
		public void Valid_Licenciasfuncionamientosolicitudincorporacionid( )
		{
			// This is a read-then-write pair. The field takes the combo's current text, then the
			// combo is set back to that same string, so both hold one value from this point on. No
			// check against the item list happens here; that comes later, after dynload_actions,
			// so an out-of-list value can sit in the field until then.
			A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.CurrentValue;
			cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.CurrentValue = A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona;
			// For this combo and the next five, the paired n-prefixed flag is set to false both
			// before and after the value is copied. The flag is therefore false after the copy
			// whatever the combo holds, including an empty selection. The cursor at 71 returns the
			// same kind of flag next to its value, so the flags travel with these fields wherever
			// they are saved or compared.
			n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = false;
			A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.CurrentValue;
			n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = false;
			cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.CurrentValue = A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia;
			// IsMatriz follows the same read, flag-clear and write-back pattern as
			// IsSucursalLicencia above. The order of these copies does not matter to each other,
			// because no copy reads a field set by another. Only the position of the whole block
			// before Draw matters.
			n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = false;
			A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.CurrentValue;
			n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = false;
			cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.CurrentValue = A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz;
			n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = false;
			A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.CurrentValue;
			n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = false;
			cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.CurrentValue = A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario;
			// Riesgo, TieneClaveCatastral and CobrarLicencia repeat the same flag-clear, copy and
			// write-back steps. When you add a combo that has a paired n-flag, copy this four-line
			// shape so the flag is cleared on both sides of the copy, as the existing entries do.
			n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = false;
			A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.CurrentValue;
			n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = false;
			cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.CurrentValue = A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo;
			n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = false;
			A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.CurrentValue;
			n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = false;
			cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.CurrentValue = A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral;
			n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = false;
			A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.CurrentValue;
			n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = false;
			cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.CurrentValue = A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia;
			// From CobrarBasura onward, the string combos in this block have no paired n-flag.
			// Only the value is copied and written back. Their flags, if they have any elsewhere,
			// are left untouched by this method.
			A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.CurrentValue;
			cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.CurrentValue = A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura;
			// Numeric combo: the text is parsed by NumberUtil.Val with "." as the decimal
			// separator, and the result is cast to short. The cast drops any fraction: "2.7"
			// becomes 2.7 and then 2. The short range caps what can be stored, so the combo's item
			// values must be whole numbers that fit a short.
			A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = (short)(NumberUtil.Val( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.CurrentValue, "."));
			// The write-back formats the parsed number with LTrimStr at width 2 and no decimals,
			// so the combo's text becomes the plain digit form of the stored number. For example,
			// "05" parses to 5 and comes back as "5". This keeps the combo text matching what the
			// check at 120 builds from the number.
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.CurrentValue = StringUtil.LTrimStr( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0);
			A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.CurrentValue;
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.CurrentValue = A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol;
			// Same parse, truncate and write-back as NivelAlcohol above. "3" gives 3, which is
			// written back as "3". A value with a fraction, such as "3.9", is stored as 3, and the
			// combo then shows "3".
			A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = (short)(NumberUtil.Val( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.CurrentValue, "."));
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.CurrentValue = StringUtil.LTrimStr( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0);
			// Status and Tipo are plain string combos with no paired flag. Tipo is copied last
			// here but checked first after dynload_actions, so the order of the later checks does
			// not follow the order of these copies.
			A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.CurrentValue;
			cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.CurrentValue = A1156LicenciasFuncionamientoSolicitudIncorporacionStatus;
			A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.CurrentValue;
			cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.CurrentValue = A1152LicenciasFuncionamientoSolicitudIncorporacionTipo;
			// The dynamic RequisitosId combo's value is copied into A403RequisitosId one way only.
			// Unlike the other combos, it gets no write-back, no item-list check and no
			// AssignAttri in this method, so the client is not sent this field from here.
			A403RequisitosId = dynRequisitosId.CurrentValue;
			// The context flag is set before the screen routines run. After that,
			// AfterKeyLoadScreen and Draw see the combo values already copied into the fields
			// above, whatever those routines read from them.
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw();
			// The integrity footer hashes are sent right after Draw and before the query and the
			// long AssignAttri block. Moving this call after those steps changes which stage of
			// the field values is current when the hashes are produced.
			send_integrity_footer_hashes( ) ;
			/* Using cursor T003B43 */
			pr_default.execute(37, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
			// Any status other than 101 is treated as having a row. The value and its paired flag
			// are then taken from element 0 of the cursor's output buffers, so a flag the database
			// returns set is carried into n1202 as is.
			if ( (pr_default.getStatus(37) != 101) )
			{
				A1202LicenciasGirosSecundariosImporteTotal = T003B43_A1202LicenciasGirosSecundariosImporteTotal[0];
				n1202LicenciasGirosSecundariosImporteTotal = T003B43_n1202LicenciasGirosSecundariosImporteTotal[0];
			}
			else
			{
				// With status 101, the total is forced to zero and its flag to false, so the
				// client sees a real zero rather than the previous record's total. Traced through
				// the formatting at 323, 0 is written by NToC at width 14 with 2 decimals and then
				// left-trimmed, and is sent as "0.00".
				A1202LicenciasGirosSecundariosImporteTotal = 0;
				n1202LicenciasGirosSecundariosImporteTotal = false;
			}
			// The cursor is closed on both paths before any further work. No other statement
			// between the execute and this close touches cursor 37, so the only results read from
			// it are the two buffer elements above.
			pr_default.close(37);
			// Whatever item lists the combos hold after this call are the lists the following
			// ItemCount checks and getValidValue calls use. Moving this call below the checks
			// would test the values against the item lists from before it ran.
			dynload_actions( ) ;
			// Each combo gets the same guarded step. If the combo has no items, the field is left
			// exactly as copied at the top. If it has items, the value is passed through
			// getValidValue and the result is written to both the field and the combo, so the two
			// stay equal.
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.ItemCount > 0 )
			{
				A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.getValidValue(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
				cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.CurrentValue = A1152LicenciasFuncionamientoSolicitudIncorporacionTipo;
			}
			// On an Ajax request, the combo's current value is replaced by the field value with
			// trailing blanks removed. For example, "A   " becomes "A". This runs whether or not
			// the item-list check above ran, so even an empty combo gets the trimmed text on Ajax
			// calls.
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.CurrentValue = StringUtil.RTrim( A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
			}
			// The Status combo gets the same item-list check and Ajax right-trim as Tipo. It has
			// no paired flag, so nothing else is reset here.
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.ItemCount > 0 )
			{
				A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.getValidValue(A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
				cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.CurrentValue = A1156LicenciasFuncionamientoSolicitudIncorporacionStatus;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.CurrentValue = StringUtil.RTrim( A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
			}
			// Numeric combos are checked through text. The short is formatted with Str at width 2,
			// trimmed, passed to getValidValue, parsed back with Val and cast to short again. For
			// example, 5 becomes " 5", then "5", and then 5 again if "5" is accepted.
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.ItemCount > 0 )
			{
				// Because the result goes back through the short cast, a value getValidValue
				// returns with a fraction would be truncated exactly as at 55. Any item text added
				// to this combo must be a whole number of at most two digits to survive the
				// width-2 formatting unchanged.
				A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = (short)(NumberUtil.Val( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0))), "."));
				cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.CurrentValue = StringUtil.LTrimStr( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0);
			}
			// The Ajax path uses Trim(Str(value, 2, 0)) instead of LTrimStr. For values from 0 to
			// 99 both give the same unpadded digits: 7 is " 7" from Str and "7" after Trim, which
			// is also what LTrimStr(7, 2, 0) gives.
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0));
			}
			// ConVentaAlcohol is a string combo, so it uses the simple getValidValue and
			// write-back, with no number conversion and no paired flag.
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.ItemCount > 0 )
			{
				A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.getValidValue(A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
				cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.CurrentValue = A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.CurrentValue = StringUtil.RTrim( A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
			}
			// NivelAlcohol repeats the numeric round trip used for NivelControl. The same
			// two-digit, whole-number rule holds for its items.
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.ItemCount > 0 )
			{
				A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = (short)(NumberUtil.Val( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0))), "."));
				cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.CurrentValue = StringUtil.LTrimStr( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0));
			}
			// CobrarBasura gets the string check and the Ajax right-trim, with no flag. Its
			// sibling CobrarLicencia below is the first combo in this section whose n-flag is set
			// again after the check.
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.ItemCount > 0 )
			{
				A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.getValidValue(A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
				cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.CurrentValue = A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.CurrentValue = StringUtil.RTrim( A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
			}
			// After getValidValue, the paired n-flag is set to false once more. So the flag ends
			// false after this step even if something between the top copy and here changed it.
			// The same re-clearing is done for TieneClaveCatastral, Riesgo, OpcHorario, IsMatriz
			// and IsSucursalLicencia.
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.ItemCount > 0 )
			{
				A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.getValidValue(A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
				n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = false;
				cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.CurrentValue = A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.CurrentValue = StringUtil.RTrim( A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
			}
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.ItemCount > 0 )
			{
				A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.getValidValue(A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
				n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = false;
				cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.CurrentValue = A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.CurrentValue = StringUtil.RTrim( A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
			}
			// The Riesgo check follows the flagged pattern. Keep the flag line between the
			// getValidValue assignment and the combo write-back when editing, to match the other
			// flagged combos.
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.ItemCount > 0 )
			{
				A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.getValidValue(A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
				n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = false;
				cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.CurrentValue = A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.CurrentValue = StringUtil.RTrim( A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
			}
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.ItemCount > 0 )
			{
				A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.getValidValue(A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
				n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = false;
				cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.CurrentValue = A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.CurrentValue = StringUtil.RTrim( A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
			}
			// IsMatriz and IsSucursalLicencia are checked one after the other, but independently.
			// Neither check looks at the other's value, so no rule linking the two is enforced in
			// this method.
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.ItemCount > 0 )
			{
				A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.getValidValue(A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
				n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = false;
				cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.CurrentValue = A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.CurrentValue = StringUtil.RTrim( A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
			}
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.ItemCount > 0 )
			{
				A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.getValidValue(A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
				n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = false;
				cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.CurrentValue = A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.CurrentValue = StringUtil.RTrim( A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
			}
			// TipoPersona is checked last, although it was the first combo read at the top. Like
			// Tipo and Status, it has no paired n-flag in either place.
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.ItemCount > 0 )
			{
				A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.getValidValue(A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
				cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.CurrentValue = A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.CurrentValue = StringUtil.RTrim( A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
			}
			// From here every field is pushed to the client by name. The name string is written
			// out as the field's own identifier, so renaming a field means changing this literal
			// too. Fixed-width text such as the user is sent right-trimmed, while free text such
			// as NombreComercial at 221 is sent as stored.
			AssignAttri("", false, "A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario", StringUtil.RTrim( A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario));
			AssignAttri("", false, "A1152LicenciasFuncionamientoSolicitudIncorporacionTipo", StringUtil.RTrim( A1152LicenciasFuncionamientoSolicitudIncorporacionTipo));
			// Each combo-backed field gets three steps: the field value, a reset of the combo's
			// current value, and a "Values" property built by ToJavascriptSource. That property
			// carries the combo's item data to the page, so item lists changed by dynload_actions
			// reach the client here.
			cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.CurrentValue = StringUtil.RTrim( A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
			AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.ToJavascriptSource(), true);
			// Dates are formatted by the context's localUtil with the picture "99/99/9999", which
			// has a four-digit year. Two fields further down use a shorter picture, so the date
			// pictures are not all the same.
			AssignAttri("", false, "A1153SIncorporacionPermisoVigenciaDe", context.localUtil.Format(A1153SIncorporacionPermisoVigenciaDe, "99/99/9999"));
			AssignAttri("", false, "A1154SIncorporacionPermisoVigenciaHasta", context.localUtil.Format(A1154SIncorporacionPermisoVigenciaHasta, "99/99/9999"));
			// Whole-number IDs are formatted with NToC at a given width and no decimals, using "."
			// as the decimal separator and no thousands separator. LTrim then removes the left
			// padding. For example, 1234 at width 16 is sent as "1234". This ID uses width 16,
			// PersonaId uses 8, and the zone, office and establishment-type IDs use 6.
			AssignAttri("", false, "A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0, ".", "")));
			AssignAttri("", false, "A1156LicenciasFuncionamientoSolicitudIncorporacionStatus", StringUtil.RTrim( A1156LicenciasFuncionamientoSolicitudIncorporacionStatus));
			cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.CurrentValue = StringUtil.RTrim( A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
			AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.ToJavascriptSource(), true);
			AssignAttri("", false, "A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta", context.localUtil.Format(A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"));
			AssignAttri("", false, "A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja", context.localUtil.Format(A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, "99/99/9999"));
			AssignAttri("", false, "A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion", context.localUtil.Format(A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, "99/99/9999"));
			AssignAttri("", false, "A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0, ".", "")));
			// NombreComercial and the address fields from Pais to Localidad are sent without
			// trimming. Colonia at 231 and the phone, fax, web and mail fields are right-trimmed.
			// Keep each field's trimming the same as its Z copy below so the visible value and the
			// hidden value match.
			AssignAttri("", false, "A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial", A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial);
			AssignAttri("", false, "A1134TiposZonasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1134TiposZonasId), 6, 0, ".", "")));
			AssignAttri("", false, "A1137OficinasFiscalesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1137OficinasFiscalesId), 6, 0, ".", "")));
			AssignAttri("", false, "A1133TiposEstablecimientosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1133TiposEstablecimientosId), 6, 0, ".", "")));
			AssignAttri("", false, "A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais", A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
			AssignAttri("", false, "A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa", A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
			AssignAttri("", false, "A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion", A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion);
			AssignAttri("", false, "A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito", A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito);
			AssignAttri("", false, "A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio", A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio);
			AssignAttri("", false, "A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad", A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
			AssignAttri("", false, "A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia", StringUtil.RTrim( A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia));
			AssignAttri("", false, "A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle", A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle);
			AssignAttri("", false, "A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior", A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior);
			AssignAttri("", false, "A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior", A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior);
			AssignAttri("", false, "A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle", A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle);
			AssignAttri("", false, "A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1", StringUtil.RTrim( A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1));
			AssignAttri("", false, "A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2", StringUtil.RTrim( A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2));
			AssignAttri("", false, "A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3", StringUtil.RTrim( A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3));
			AssignAttri("", false, "A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1", StringUtil.RTrim( A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1));
			AssignAttri("", false, "A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB", StringUtil.RTrim( A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB));
			AssignAttri("", false, "A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico", StringUtil.RTrim( A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico));
			AssignAttri("", false, "A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 6, 0, ".", "")));
			AssignAttri("", false, "A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 6, 0, ".", "")));
			// NivelControl is sent through NToC at width 2. The combo is then reset with
			// Trim(Str(...)), which gives the same digits. For 12, both produce "12".
			AssignAttri("", false, "A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0, ".", "")));
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0));
			AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.ToJavascriptSource(), true);
			AssignAttri("", false, "A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol", StringUtil.RTrim( A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol));
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.CurrentValue = StringUtil.RTrim( A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
			AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.ToJavascriptSource(), true);
			AssignAttri("", false, "A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0, ".", "")));
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0));
			AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.ToJavascriptSource(), true);
			AssignAttri("", false, "A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente", StringUtil.RTrim( A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente));
			// Money fields use width 14 with two decimals. For example, 1500.5 is sent as
			// "1500.50", and the same format is used for Importe, ImporteBasura, the secondary
			// total and ImporteTotalBasura.
			AssignAttri("", false, "A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion", StringUtil.LTrim( StringUtil.NToC( A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, 14, 2, ".", "")));
			AssignAttri("", false, "A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados), 6, 0, ".", "")));
			AssignAttri("", false, "A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion", context.localUtil.Format(A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, "99/99/9999"));
			// NumeroControlBasura is formatted with width 8 and two decimals. So 45 is sent as
			// "45.00", not "45", and any client code that reads this field must accept the decimal
			// part.
			AssignAttri("", false, "A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura", StringUtil.LTrim( StringUtil.NToC( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, 8, 2, ".", "")));
			AssignAttri("", false, "A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo", A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo);
			AssignAttri("", false, "A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado", A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado);
			AssignAttri("", false, "A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura", StringUtil.RTrim( A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura));
			AssignAttri("", false, "A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre", StringUtil.RTrim( A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre));
			AssignAttri("", false, "A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado", A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado);
			AssignAttri("", false, "A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana", StringUtil.RTrim( A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana));
			AssignAttri("", false, "A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana", StringUtil.RTrim( A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana));
			AssignAttri("", false, "A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones", A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones);
			// PredioId uses the same 16-digit whole-number format as the record's other long IDs.
			// Its catastral key and street are sent separately at 314 and 315.
			AssignAttri("", false, "A223PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A223PredioId), 16, 0, ".", "")));
			AssignAttri("", false, "A1197LicenciasFuncionamientoSolicitudIncorporacionImporte", StringUtil.LTrim( StringUtil.NToC( A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, 14, 2, ".", "")));
			AssignAttri("", false, "A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura", StringUtil.RTrim( A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura));
			cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.CurrentValue = StringUtil.RTrim( A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
			AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.ToJavascriptSource(), true);
			AssignAttri("", false, "A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia", StringUtil.RTrim( A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia));
			cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.CurrentValue = StringUtil.RTrim( A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
			AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.ToJavascriptSource(), true);
			AssignAttri("", false, "A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura", StringUtil.LTrim( StringUtil.NToC( A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, 14, 2, ".", "")));
			// MetrosConstruidos keeps four decimals at width 16. For example, 120.5 is sent as
			// "120.5000". This is the only field in this block with four decimal places.
			AssignAttri("", false, "A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos", StringUtil.LTrim( StringUtil.NToC( A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, 16, 4, ".", "")));
			AssignAttri("", false, "A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo", StringUtil.RTrim( A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo));
			// UsoSueloFecha and FisonomiaFecha at 279 use the picture "99/99/99", with a two-digit
			// year, unlike the other dates. Their Z copies at 387 and 389 use the same short
			// picture. Change both places together if the picture changes.
			AssignAttri("", false, "A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha", context.localUtil.Format(A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, "99/99/99"));
			AssignAttri("", false, "A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia", StringUtil.RTrim( A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia));
			AssignAttri("", false, "A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha", context.localUtil.Format(A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, "99/99/99"));
			AssignAttri("", false, "A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral", StringUtil.RTrim( A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral));
			cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.CurrentValue = StringUtil.RTrim( A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
			AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.ToJavascriptSource(), true);
			AssignAttri("", false, "A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo", StringUtil.RTrim( A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo));
			cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.CurrentValue = StringUtil.RTrim( A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
			AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.ToJavascriptSource(), true);
			AssignAttri("", false, "A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil", StringUtil.RTrim( A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil));
			AssignAttri("", false, "A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior", StringUtil.RTrim( A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior));
			// ZofedId and Principal are formatted as 16-digit whole numbers. Because they are cast
			// to decimal first, any integer type that fits the width prints as plain digits.
			AssignAttri("", false, "A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId), 16, 0, ".", "")));
			AssignAttri("", false, "A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal), 16, 0, ".", "")));
			AssignAttri("", false, "A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario", StringUtil.RTrim( A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario));
			cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.CurrentValue = StringUtil.RTrim( A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
			AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.ToJavascriptSource(), true);
			AssignAttri("", false, "A1138LicenciasFuncionamientoSolicitudIncorUsoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1138LicenciasFuncionamientoSolicitudIncorUsoId), 6, 0, ".", "")));
			AssignAttri("", false, "A1217LicenciasFuncionamientoSolicitudIncUsoDestino", StringUtil.RTrim( A1217LicenciasFuncionamientoSolicitudIncUsoDestino));
			AssignAttri("", false, "A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz", StringUtil.RTrim( A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz));
			cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.CurrentValue = StringUtil.RTrim( A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
			AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.ToJavascriptSource(), true);
			AssignAttri("", false, "A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia", StringUtil.RTrim( A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia));
			cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.CurrentValue = StringUtil.RTrim( A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
			AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.ToJavascriptSource(), true);
			AssignAttri("", false, "A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId), 16, 0, ".", "")));
			AssignAttri("", false, "A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz", A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz);
			// NoHabitacion uses width 4. Holograma1 and Holograma2 use width 1, so these fields
			// are sized for single-digit values.
			AssignAttri("", false, "A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion), 4, 0, ".", "")));
			AssignAttri("", false, "A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1), 1, 0, ".", "")));
			AssignAttri("", false, "A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2), 1, 0, ".", "")));
			AssignAttri("", false, "A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones", A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones);
			AssignAttri("", false, "A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona", StringUtil.RTrim( A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona));
			cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.CurrentValue = StringUtil.RTrim( A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
			AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.ToJavascriptSource(), true);
			AssignAttri("", false, "A1161LicenciasFuncionamientoSolicitudIncorporacionRFC", A1161LicenciasFuncionamientoSolicitudIncorporacionRFC);
			AssignAttri("", false, "A1162LicenciasFuncionamientoSolicitudIncorporacionCURP", StringUtil.RTrim( A1162LicenciasFuncionamientoSolicitudIncorporacionCURP));
			AssignAttri("", false, "A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto", A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto);
			AssignAttri("", false, "A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento", context.localUtil.Format(A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento, "99/99/9999"));
			AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
			AssignAttri("", false, "A268PredioCalle", StringUtil.RTrim( A268PredioCalle));
			// These descriptions and names are right-trimmed fixed-width text sent next to the IDs
			// they belong to. The IDs and the descriptions are separate fields, and this method
			// does not check that they agree.
			AssignAttri("", false, "A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion", StringUtil.RTrim( A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion));
			AssignAttri("", false, "A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion", StringUtil.RTrim( A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion));
			AssignAttri("", false, "A1229OficinasFiscalesNombre", StringUtil.RTrim( A1229OficinasFiscalesNombre));
			AssignAttri("", false, "A1230TiposEstablecimientosDescripcion", StringUtil.RTrim( A1230TiposEstablecimientosDescripcion));
			AssignAttri("", false, "A1228TiposZonasDescripcion", StringUtil.RTrim( A1228TiposZonasDescripcion));
			AssignAttri("", false, "A1215LicenciasFuncionamientoSolicitudIncorUsoDesc", StringUtil.RTrim( A1215LicenciasFuncionamientoSolicitudIncorUsoDesc));
			AssignAttri("", false, "A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion", StringUtil.RTrim( A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion));
			// This sends the total refreshed by the query at 71, or the zero set when the query
			// returned status 101. The value is formatted as money, with width 14 and two
			// decimals.
			AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrim( StringUtil.NToC( A1202LicenciasGirosSecundariosImporteTotal, 14, 2, ".", "")));
			AssignAttri("", false, "A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad", StringUtil.RTrim( A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad));
			AssignAttri("", false, "A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre", StringUtil.RTrim( A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre));
			// CodigoPostal is formatted as a whole number of width 5 and left-trimmed, so it
			// reaches the client as plain digits.
			AssignAttri("", false, "A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 5, 0, ".", "")));
			AssignAttri("", false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrim( StringUtil.NToC( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 14, 2, ".", "")));
			// The current mode is sent right-trimmed, so the client holds the same mode string the
			// server uses for this request.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed copies are sent as hidden fields named after each variable. The two
			// query parameters, A7CveFteMT and the record Id, appear here only as Z copies and get
			// no AssignAttri above. Any field added to the visible list needs a matching line
			// here, with the same format, if its Z value must reach the page.
			GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
			GxWebStd.gx_hidden_field( context, "Z1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario", StringUtil.RTrim( Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario));
			GxWebStd.gx_hidden_field( context, "Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo", StringUtil.RTrim( Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo));
			GxWebStd.gx_hidden_field( context, "Z1153SIncorporacionPermisoVigenciaDe", context.localUtil.Format(Z1153SIncorporacionPermisoVigenciaDe, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z1154SIncorporacionPermisoVigenciaHasta", context.localUtil.Format(Z1154SIncorporacionPermisoVigenciaHasta, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus", StringUtil.RTrim( Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus));
			GxWebStd.gx_hidden_field( context, "Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta", context.localUtil.Format(Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja", context.localUtil.Format(Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion", context.localUtil.Format(Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, "99/99/9999"));
			// The Z IDs use exactly the widths of their A counterparts: 8 for PersonaId and 6 for
			// the zone, office and establishment types. So a hidden value and its visible value
			// for the same number are the same string.
			GxWebStd.gx_hidden_field( context, "Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial", Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial);
			GxWebStd.gx_hidden_field( context, "Z1134TiposZonasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1134TiposZonasId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1137OficinasFiscalesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1137OficinasFiscalesId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1133TiposEstablecimientosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1133TiposEstablecimientosId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais", Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
			GxWebStd.gx_hidden_field( context, "Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa", Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
			GxWebStd.gx_hidden_field( context, "Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion", Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion);
			GxWebStd.gx_hidden_field( context, "Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito", Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito);
			GxWebStd.gx_hidden_field( context, "Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio", Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio);
			GxWebStd.gx_hidden_field( context, "Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad", Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
			GxWebStd.gx_hidden_field( context, "Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia", StringUtil.RTrim( Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia));
			GxWebStd.gx_hidden_field( context, "Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle", Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle);
			GxWebStd.gx_hidden_field( context, "Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior", Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior);
			GxWebStd.gx_hidden_field( context, "Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior", Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior);
			GxWebStd.gx_hidden_field( context, "Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle", Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle);
			GxWebStd.gx_hidden_field( context, "Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1", StringUtil.RTrim( Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1));
			GxWebStd.gx_hidden_field( context, "Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2", StringUtil.RTrim( Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2));
			GxWebStd.gx_hidden_field( context, "Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3", StringUtil.RTrim( Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3));
			GxWebStd.gx_hidden_field( context, "Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1", StringUtil.RTrim( Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1));
			GxWebStd.gx_hidden_field( context, "Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB", StringUtil.RTrim( Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB));
			GxWebStd.gx_hidden_field( context, "Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico", StringUtil.RTrim( Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico));
			GxWebStd.gx_hidden_field( context, "Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 6, 0, ".", "")));
			// The Z values of the numeric combos are written with NToC at width 2, not Str. For 0
			// to 99 they match the A values sent at 244 and 250.
			GxWebStd.gx_hidden_field( context, "Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol", StringUtil.RTrim( Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol));
			GxWebStd.gx_hidden_field( context, "Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente", StringUtil.RTrim( Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente));
			GxWebStd.gx_hidden_field( context, "Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion", StringUtil.LTrim( StringUtil.NToC( Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion", context.localUtil.Format(Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, "99/99/9999"));
			// The Z copy of NumeroControlBasura uses the same width 8 and two decimals as its
			// visible counterpart, so both read "45.00" for a stored 45.
			GxWebStd.gx_hidden_field( context, "Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura", StringUtil.LTrim( StringUtil.NToC( Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, 8, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo", Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo);
			GxWebStd.gx_hidden_field( context, "Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado", Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado);
			GxWebStd.gx_hidden_field( context, "Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura", StringUtil.RTrim( Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura));
			GxWebStd.gx_hidden_field( context, "Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre", StringUtil.RTrim( Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre));
			GxWebStd.gx_hidden_field( context, "Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado", Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado);
			GxWebStd.gx_hidden_field( context, "Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana", StringUtil.RTrim( Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana));
			GxWebStd.gx_hidden_field( context, "Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana", StringUtil.RTrim( Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana));
			GxWebStd.gx_hidden_field( context, "Z1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones", Z1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones);
			GxWebStd.gx_hidden_field( context, "Z223PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z223PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte", StringUtil.LTrim( StringUtil.NToC( Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura", StringUtil.RTrim( Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura));
			GxWebStd.gx_hidden_field( context, "Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia", StringUtil.RTrim( Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia));
			GxWebStd.gx_hidden_field( context, "Z1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura", StringUtil.LTrim( StringUtil.NToC( Z1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, 14, 2, ".", "")));
			// The Z copy of MetrosConstruidos keeps four decimals, matching 275. Changing the
			// scale on only one side would make the two strings differ for the same number.
			GxWebStd.gx_hidden_field( context, "Z1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos", StringUtil.LTrim( StringUtil.NToC( Z1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo", StringUtil.RTrim( Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo));
			GxWebStd.gx_hidden_field( context, "Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha", context.localUtil.Format(Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia", StringUtil.RTrim( Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia));
			GxWebStd.gx_hidden_field( context, "Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha", context.localUtil.Format(Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral", StringUtil.RTrim( Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral));
			GxWebStd.gx_hidden_field( context, "Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo", StringUtil.RTrim( Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo));
			GxWebStd.gx_hidden_field( context, "Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil", StringUtil.RTrim( Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil));
			GxWebStd.gx_hidden_field( context, "Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior", StringUtil.RTrim( Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior));
			GxWebStd.gx_hidden_field( context, "Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario", StringUtil.RTrim( Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario));
			GxWebStd.gx_hidden_field( context, "Z1138LicenciasFuncionamientoSolicitudIncorUsoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1138LicenciasFuncionamientoSolicitudIncorUsoId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1217LicenciasFuncionamientoSolicitudIncUsoDestino", StringUtil.RTrim( Z1217LicenciasFuncionamientoSolicitudIncUsoDestino));
			GxWebStd.gx_hidden_field( context, "Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz", StringUtil.RTrim( Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz));
			GxWebStd.gx_hidden_field( context, "Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia", StringUtil.RTrim( Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia));
			GxWebStd.gx_hidden_field( context, "Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz", Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz);
			GxWebStd.gx_hidden_field( context, "Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones", Z1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones);
			GxWebStd.gx_hidden_field( context, "Z1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona", StringUtil.RTrim( Z1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona));
			GxWebStd.gx_hidden_field( context, "Z1161LicenciasFuncionamientoSolicitudIncorporacionRFC", Z1161LicenciasFuncionamientoSolicitudIncorporacionRFC);
			GxWebStd.gx_hidden_field( context, "Z1162LicenciasFuncionamientoSolicitudIncorporacionCURP", StringUtil.RTrim( Z1162LicenciasFuncionamientoSolicitudIncorporacionCURP));
			GxWebStd.gx_hidden_field( context, "Z1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto", Z1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto);
			GxWebStd.gx_hidden_field( context, "Z1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento", context.localUtil.Format(Z1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento, "99/99/9999"));
			// Predio and description Z copies follow the same trimming as their A lines: the
			// catastral key is sent as stored and the street is right-trimmed.
			GxWebStd.gx_hidden_field( context, "Z263PredioCveCatastral", Z263PredioCveCatastral);
			GxWebStd.gx_hidden_field( context, "Z268PredioCalle", StringUtil.RTrim( Z268PredioCalle));
			GxWebStd.gx_hidden_field( context, "Z1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion", StringUtil.RTrim( Z1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion));
			GxWebStd.gx_hidden_field( context, "Z1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion", StringUtil.RTrim( Z1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion));
			GxWebStd.gx_hidden_field( context, "Z1229OficinasFiscalesNombre", StringUtil.RTrim( Z1229OficinasFiscalesNombre));
			GxWebStd.gx_hidden_field( context, "Z1230TiposEstablecimientosDescripcion", StringUtil.RTrim( Z1230TiposEstablecimientosDescripcion));
			GxWebStd.gx_hidden_field( context, "Z1228TiposZonasDescripcion", StringUtil.RTrim( Z1228TiposZonasDescripcion));
			GxWebStd.gx_hidden_field( context, "Z1215LicenciasFuncionamientoSolicitudIncorUsoDesc", StringUtil.RTrim( Z1215LicenciasFuncionamientoSolicitudIncorUsoDesc));
			GxWebStd.gx_hidden_field( context, "Z1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion", StringUtil.RTrim( Z1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion));
			// The Z copy of the secondary total is sent as a hidden field. This method assigns the
			// A value from the query but never assigns this Z value, so it keeps whatever it held
			// before the call.
			GxWebStd.gx_hidden_field( context, "Z1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrim( StringUtil.NToC( Z1202LicenciasGirosSecundariosImporteTotal, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad", StringUtil.RTrim( Z1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad));
			GxWebStd.gx_hidden_field( context, "Z1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre", StringUtil.RTrim( Z1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre));
			GxWebStd.gx_hidden_field( context, "Z1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrim( StringUtil.NToC( Z1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 14, 2, ".", "")));
			// The O-prefixed total is sent by AssignAttri, like the visible fields, not as a
			// hidden field. This method does not assign it, so the client gets its earlier value
			// next to the freshly queried A1202.
			AssignAttri("", false, "O1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrim( StringUtil.NToC( O1202LicenciasGirosSecundariosImporteTotal, 14, 2, ".", "")));
			// Each button's enabled state is sent as a number formatted with LTrimStr at width 5
			// and no decimals. The values come from bttBtn_delete_Enabled and bttBtn_enter_Enabled
			// as they stand, and this method does not change them.
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			// The closing hidden fields are written last, after every hidden Z field and property
			// above, so all of this method's output comes before them.
			SendCloseFormHiddens( ) ;
		}

	}
}
