/*
 * Server-side checks for single fields of a web form. Each handler copies the current dropdown
 * values into the record's attribute fields, runs one check, and on failure posts a message, sets
 * AnyError and moves focus. It then reloads the dynamic lists and writes values back to the
 * client. Valid_Requisitoopcionid checks a foreign key through cursor 97.
 * Valid_Controltramiteorrequisitoarchivo gets a completeness flag from
 * verificarequisitoobligatorio and returns its results as client attributes.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Configuration;
using GeneXus.Services;
using GeneXus.WebControls;
using GeneXus.Xml;
using GeneXus.XML;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
	public partial class controltramiteoralineamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		public void Valid_Requisitoopcionid( )
		{
			// Key parts come from the controls' text. NumberUtil.Val with "." as decimal separator
			// parses text such as "12" to 12, and the casts cut the result to int or short.
			A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			// The cursor is queried with the source key, the requirement and the option. A status
			// of 101 means no matching row, so the option does not exist for that requirement.
			pr_default.execute(97, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(97) == 101) )
			{
				// The message is tied to the REQUISITOSID field, and focus moves to that control
				// so the user can correct it.
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
			}
			// The cursor is closed whether or not a row was found.
			pr_default.close(97);
			dynload_actions( ) ;
			// After the lists are reloaded, the entity value is coerced to one of the list's valid
			// entries, but only when the list has items.
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
			}
			// Only Ajax requests push the trimmed value back into the control.
			if ( context.isAjaxRequest( ) )
			{
				dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			}
		}

		public void Valid_Controltramiteorrequisitoarchivo( )
		{
			// The status is read from the combo and written straight back so the control and the
			// attribute agree before the checks run.
			A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.CurrentValue;
			cmbControlTramiteORRequisitoEstatus.CurrentValue = A539ControlTramiteORRequisitoEstatus;
			A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			// The temporary flag is seeded with the stored value, receives the first call's out
			// result and is copied into A2185ControlTramiteORRequisitoIsCompleto.
			GXt_boolean4 = A2185ControlTramiteORRequisitoIsCompleto;
			new verificarequisitoobligatorio(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  GXt_boolean4) ;
			// The status is passed by ref, so the combo is re-synced after each call in case it
			// changed.
			cmbControlTramiteORRequisitoEstatus.CurrentValue = A539ControlTramiteORRequisitoEstatus;
			A2185ControlTramiteORRequisitoIsCompleto = GXt_boolean4;
			// The second call uses the AV keys, and its AV25IsCompleto result alone decides the
			// warning below.
			new verificarequisitoobligatorio(context ).execute( ref  AV7CveFteMT, ref  AV8CveEntidadControl, ref  AV9ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  AV25IsCompleto) ;
			cmbControlTramiteORRequisitoEstatus.CurrentValue = A539ControlTramiteORRequisitoEstatus;
			if ( ! AV25IsCompleto )
			{
				GX_msglist.addItem("Advertencia - El requisito es obligatorio, por favor agregue el archivo correspondiente", 1, "CONTROLTRAMITEORREQUISITOARCHIVO");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORRequisitoArchivo_Internalname;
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
			// The status is coerced to a listed value only when the combo has entries.
			if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
			{
				A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
				cmbControlTramiteORRequisitoEstatus.CurrentValue = A539ControlTramiteORRequisitoEstatus;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
			}
			// Values are sent to the client. Ids are formatted with no decimals and left-trimmed,
			// so 42 becomes "42". The file path becomes a relative URL.
			AssignAttri("", false, "A2185ControlTramiteORRequisitoIsCompleto", A2185ControlTramiteORRequisitoIsCompleto);
			AssignAttri("", false, "AV7CveFteMT", StringUtil.RTrim( AV7CveFteMT));
			AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
			AssignAttri("", false, "AV9ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
			AssignAttri("", false, "A538ControlTramiteORRequisitoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", "")));
			AssignAttri("", false, "A539ControlTramiteORRequisitoEstatus", StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
			cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
			// The combo's full value list is serialized to JavaScript so the client can rebuild
			// it.
			AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", cmbControlTramiteORRequisitoEstatus.ToJavascriptSource(), true);
			AssignAttri("", false, "A728ControlTramiteORRequisitoArchivo", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo));
			AssignAttri("", false, "AV25IsCompleto", AV25IsCompleto);
		}

		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

	}

}
