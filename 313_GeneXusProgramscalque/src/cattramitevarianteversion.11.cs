/*
 * Runs after a CatTramitesDUVarianteVersion record is confirmed. On insert it first fills
 * A472CatTramitesDUVarianteVersionId from obtieneultimaverision, and only then writes the audit
 * entries, since those entries embed that id. Audit entries go through registrobitacorae for text
 * values, registrobitacoranumdeci for decimals and registrobitacorafecha for dates, and each gets
 * A7CveFteMT and "Calque". Gx_mode picks the entries: one for INS, one for DLT, and for UPD one
 * per field whose O-prefixed old value differs from its A-prefixed current value. The Before*
 * hooks are empty, so no extra work runs at those points.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Webservice;
using GeneXus.WebControls;
using GeneXus.Metadata;
using System;
using System.Data.SqlClient;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Programs.landador;
namespace GeneXus.Programs.calque
{
	public partial class cattramitevarianteversion : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Called after confirmation, so the version id set on insert is in place before any audit
		/// message reads A472CatTramitesDUVarianteVersionId.
		/// </summary>
		protected void AfterConfirm13176( )
		{
			// The version id is derived from the AV-prefixed trámite, variante and CveFteMT
			// values, not from the A-prefixed attributes used in the log messages below.
			if ( IsIns( ) )
			{
				// The procedure returns its result through the temporary GXt_int3, and the next
				// line copies it into the attribute.
				GXt_int3 = A472CatTramitesDUVarianteVersionId ;
				new obtieneultimaverision(context ).execute(  AV7CveFteMT,  AV8CatTramitesDUId,  AV9CatTramitesDUVarianteID, out  GXt_int3) ;
				A472CatTramitesDUVarianteVersionId = GXt_int3 ;
				// Clearing the null flag makes the assigned id count as a value rather than as
				// null.
				n472CatTramitesDUVarianteVersionId = false ;
				// Sends the new id to the form state as text of up to 3 digits with no decimals,
				// so 7 is sent as "7".
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			}
			/*  Log to Audit Mode TRN CatTramitesDUVarianteVersion */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// This is a ref argument, so it is reset to 9 before every call in case a previous
				// callee changed it.
				GXt_int2 = 9;
				// Str pads to the given width and Trim strips that padding for the trámite and
				// variante. The version id is not trimmed, so a version of 5 appears as "  5",
				// padded to width 3.
				GXt_char4 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " de Registro Insertado";
				GXt_char5 = "INS";
				// This key text keeps the padding on all three ids, so a trámite of 42 is written
				// right-aligned in 8 characters.
				GXt_char6 = "Clave de Trámite: " + StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0) + ". Clave de Variante: " + StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0) + ". Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0);
				GXt_char7 = "Registro Insertado";
				// The arguments are, in order: the number, the description, the action code, the
				// key text and the message.
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char4,  ref  GXt_char5,  ref  GXt_char6,  ref  GXt_char7) ;
			}
			// DLT is the mode value, but the action code written to the log on the next lines is
			// "DEL".
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				GXt_int2 = 9;
				// The temporaries are reused in a different order from the insert branch. The call
				// below still passes description, action, key text and message in the same
				// positions as the insert call.
				GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " de Registro Eliminado";
				GXt_char6 = "DEL";
				GXt_char5 = "Clave de Trámite: " + StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0) + ". Clave de Variante: " + StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0) + ". Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0);
				GXt_char4 = "Registro Eliminado";
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_char5,  ref  GXt_char4) ;
			}
			// Each update branch below logs only when the field's old value differs from its
			// current value and the mode is UPD. Several changed fields give several entries, in
			// the order of these checks, and an update that changes no listed field writes none.
			if ( ( StringUtil.StrCmp(O1520CatTramitesDUVarVersionTieneCosto, A1520CatTramitesDUVarVersionTieneCosto) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int2 = 9;
				// The description names the changed field after " Campo: ".
				GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: " + "¿Tiene Costo?";
				GXt_char6 = "UPD";
				// The old value goes through a temporary, while the new value is passed directly
				// by reference as the attribute itself.
				GXt_char5 = O1520CatTramitesDUVarVersionTieneCosto;
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_char5,  ref  A1520CatTramitesDUVarVersionTieneCosto) ;
			}
			// This check compares text with StrCmp, so a change that is only in trailing spaces is
			// still counted if StrCmp treats those strings as different.
			if ( ( StringUtil.StrCmp(O475CatTramitesDUVarVersionDatoCalculo, A475CatTramitesDUVarVersionDatoCalculo) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int2 = 9;
				GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: " + "Dato de Calculo";
				GXt_char6 = "UPD";
				GXt_char5 = O475CatTramitesDUVarVersionDatoCalculo;
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_char5,  ref  A475CatTramitesDUVarVersionDatoCalculo) ;
			}
			// Decimal fields are compared with != and logged through registrobitacoranumdeci, with
			// the old value in GXt_decimal1.
			if ( ( O476CatTramitesDUVarVersionNumeroUMAS != A476CatTramitesDUVarVersionNumeroUMAS ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int2 = 9;
				GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: " + "Núm. de UMAS";
				GXt_char6 = "UPD";
				// GXt_decimal1 is reassigned in every decimal branch because it is passed by ref
				// and holds the previous field's old value.
				GXt_decimal1 = O476CatTramitesDUVarVersionNumeroUMAS;
				new registrobitacoranumdeci(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_decimal1,  ref  A476CatTramitesDUVarVersionNumeroUMAS) ;
			}
			// This is the same pattern as Núm. de UMAS, applied to the fixed amount.
			if ( ( O477CatTramitesDUVarVersionMontoFijo != A477CatTramitesDUVarVersionMontoFijo ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int2 = 9;
				GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: " + "Monto Fijo";
				GXt_char6 = "UPD";
				GXt_decimal1 = O477CatTramitesDUVarVersionMontoFijo;
				new registrobitacoranumdeci(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_decimal1,  ref  A477CatTramitesDUVarVersionMontoFijo) ;
			}
			// This is the same pattern, applied to the variable amount.
			if ( ( O478CatTramitesDUVarVersionMontoVariable != A478CatTramitesDUVarVersionMontoVariable ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int2 = 9;
				GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: " + "Monto Variable";
				GXt_char6 = "UPD";
				GXt_decimal1 = O478CatTramitesDUVarVersionMontoVariable;
				new registrobitacoranumdeci(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_decimal1,  ref  A478CatTramitesDUVarVersionMontoVariable) ;
			}
			// This is the same pattern, applied to the minimum amount.
			if ( ( O916CatTramitesDUVarVersionMontoMinimo != A916CatTramitesDUVarVersionMontoMinimo ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int2 = 9;
				GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: " + "Monto mínimo";
				GXt_char6 = "UPD";
				GXt_decimal1 = O916CatTramitesDUVarVersionMontoMinimo;
				new registrobitacoranumdeci(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_decimal1,  ref  A916CatTramitesDUVarVersionMontoMinimo) ;
			}
			// This is the same pattern, applied to the maximum amount.
			if ( ( O917CatTramitesDUVarVersionMontoMaximo != A917CatTramitesDUVarVersionMontoMaximo ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int2 = 9;
				GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: " + "Monto máximo";
				GXt_char6 = "UPD";
				GXt_decimal1 = O917CatTramitesDUVarVersionMontoMaximo;
				new registrobitacoranumdeci(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_decimal1,  ref  A917CatTramitesDUVarVersionMontoMaximo) ;
			}
			// This sanction text field is logged through registrobitacorae, like Dato de Calculo.
			if ( ( StringUtil.StrCmp(O1096CatTramitesDUVarVersionSancionDatoCalculo, A1096CatTramitesDUVarVersionSancionDatoCalculo) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int2 = 9;
				GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: " + "Dato de Calculo de sanción";
				GXt_char6 = "UPD";
				GXt_char5 = O1096CatTramitesDUVarVersionSancionDatoCalculo;
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_char5,  ref  A1096CatTramitesDUVarVersionSancionDatoCalculo) ;
			}
			// This is the decimal pattern, applied to the sanction minimum amount.
			if ( ( O1097CatTramitesDUVarVersionSancionMontoMinimo != A1097CatTramitesDUVarVersionSancionMontoMinimo ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int2 = 9;
				GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: " + "Monto mínimo de sanción";
				GXt_char6 = "UPD";
				GXt_decimal1 = O1097CatTramitesDUVarVersionSancionMontoMinimo;
				new registrobitacoranumdeci(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_decimal1,  ref  A1097CatTramitesDUVarVersionSancionMontoMinimo) ;
			}
			// This is the decimal pattern, applied to the sanction maximum amount.
			if ( ( O1098CatTramitesDUVarVersionSancionMontoMaximo != A1098CatTramitesDUVarVersionSancionMontoMaximo ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int2 = 9;
				GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: " + "Monto máximo de sanción";
				GXt_char6 = "UPD";
				GXt_decimal1 = O1098CatTramitesDUVarVersionSancionMontoMaximo;
				new registrobitacoranumdeci(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_decimal1,  ref  A1098CatTramitesDUVarVersionSancionMontoMaximo) ;
			}
			// Date fields are compared with != and logged through registrobitacorafecha, with the
			// old date in GXt_date8.
			if ( ( O473CatTramitesDUVarVersionVigIniFecha != A473CatTramitesDUVarVersionVigIniFecha ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int2 = 9;
				GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: " + "Fecha de Vigencia Inicial";
				GXt_char6 = "UPD";
				// GXt_date8 is set again in each date branch because it is a ref argument shared
				// with the branch below.
				GXt_date8 = O473CatTramitesDUVarVersionVigIniFecha;
				new registrobitacorafecha(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_date8,  ref  A473CatTramitesDUVarVersionVigIniFecha) ;
			}
			// This is the same date pattern, applied to the end-of-validity date.
			if ( ( O474CatTramitesDUVarVersionVigFinFecha != A474CatTramitesDUVarVersionVigFinFecha ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int2 = 9;
				GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: " + "Fecha de Vigencia Final";
				GXt_char6 = "UPD";
				GXt_date8 = O474CatTramitesDUVarVersionVigFinFecha;
				new registrobitacorafecha(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_date8,  ref  A474CatTramitesDUVarVersionVigFinFecha) ;
			}
			// This is the last checked field. It is text, so it follows the registrobitacorae
			// pattern with StrCmp.
			if ( ( StringUtil.StrCmp(O479CatTramitesDUVarVersionClaveCatastralSiNo, A479CatTramitesDUVarVersionClaveCatastralSiNo) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int2 = 9;
				GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: " + "Clave Catastral Obligatoria";
				GXt_char6 = "UPD";
				GXt_char5 = O479CatTramitesDUVarVersionClaveCatastralSiNo;
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_char5,  ref  A479CatTramitesDUVarVersionClaveCatastralSiNo) ;
			}
		}

		/// <summary>
		/// Empty hook, so inserting adds no step before the insert.
		/// </summary>
		protected void BeforeInsert13176( )
		{
		}

		/// <summary>
		/// Empty hook, so updating adds no step before the update.
		/// </summary>
		protected void BeforeUpdate13176( )
		{
		}

		/// <summary>
		/// Empty hook, so deleting adds no step before the delete.
		/// </summary>
		protected void BeforeDelete13176( )
		{
		}

		/// <summary>
		/// Empty hook, so nothing runs here before completion.
		/// </summary>
		protected void BeforeComplete13176( )
		{
		}

		/// <summary>
		/// Empty hook, so no extra validation runs here.
		/// </summary>
		protected void BeforeValidate13176( )
		{
		}

	}
}
