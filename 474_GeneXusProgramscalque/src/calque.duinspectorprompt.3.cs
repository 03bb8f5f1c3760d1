/*
 * Saves the prompt grid's current sort order and column filters so they can be restored later.
 * Each filter is added to a grid-state object with an active flag and its text values, and the
 * routine called at 57 then runs; unless it sets returnInSub, the state is saved as XML under this
 * program's name.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
namespace GeneXus.Programs.calque {
	public partial class duinspectorprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		protected void S182( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV11GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			// The sort column and direction are kept alongside the filters, so a restored grid
			// comes back in the same order.
			AV11GridState.gxTpr_Orderedby = AV14OrderedBy;
			AV11GridState.gxTpr_Ordereddsc = AV15OrderedDsc;
			((GeneXus.Utils.GxSimpleCollection<GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue>)(AV11GridState.gxTpr_Filtervalues)).Clear();
			// The range counts as active when either bound is nonzero. For example, From 0 and To
			// 5 gives true, with the values stored as trimmed 8-digit strings "0" and "5".
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute(  ref  AV11GridState, "TFDUINSPECTORID", (AV99TFDUInspectorId!=0) || (!(0==AV100TFDUInspectorId_To)), 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV99TFDUInspectorId), 8, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV100TFDUInspectorId_To), 8, 0))) ;
			// DateTime.MinValue marks an empty date, so the filter is active when either date is
			// set. Dates are written with DToC format 2 and a "/" separator.
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute(  ref  AV11GridState, "TFDUINSPECTORALTAFECHA", (DateTime.MinValue!=AV102TFDUInspectorAltaFecha) || (DateTime.MinValue!=AV103TFDUInspectorAltaFecha_To), 0, StringUtil.Trim( context.localUtil.DToC( AV102TFDUInspectorAltaFecha, 2, "/")), StringUtil.Trim( context.localUtil.DToC( AV103TFDUInspectorAltaFecha_To, 2, "/"))) ;
			// This variant stores a typed text filter and a selected value, each with its own
			// active flag based on non-blank text.
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute(  ref  AV11GridState, "TFDUINSPECTORUSUARIOID", !String.IsNullOrEmpty(StringUtil.RTrim( AV107TFDUInspectorUsuarioId)), 0, AV107TFDUInspectorUsuarioId, "", !String.IsNullOrEmpty(StringUtil.RTrim( AV108TFDUInspectorUsuarioId_Sel)), AV108TFDUInspectorUsuarioId_Sel, "") ;
			// The text filter and its selection are re-published as page attributes after being
			// recorded, so the client keeps the same values.
			AssignAttri("", false, "AV107TFDUInspectorUsuarioId", AV107TFDUInspectorUsuarioId);
			AssignAttri("", false, "AV108TFDUInspectorUsuarioId_Sel", AV108TFDUInspectorUsuarioId_Sel);
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute(  ref  AV11GridState, "TFDUINSPECTORUSUARIONOMBRE", !String.IsNullOrEmpty(StringUtil.RTrim( AV110TFDUInspectorUsuarioNombre)), 0, AV110TFDUInspectorUsuarioNombre, "", !String.IsNullOrEmpty(StringUtil.RTrim( AV111TFDUInspectorUsuarioNombre_Sel)), AV111TFDUInspectorUsuarioNombre_Sel, "") ;
			AssignAttri("", false, "AV110TFDUInspectorUsuarioNombre", AV110TFDUInspectorUsuarioNombre);
			AssignAttri("", false, "AV111TFDUInspectorUsuarioNombre_Sel", AV111TFDUInspectorUsuarioNombre_Sel);
			// This works like the Id range but allows 10 digits, to match the wider field.
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute(  ref  AV11GridState, "TFDUINSPECTORCVEIDENTIFICACION", (0!=AV113TFDUInspectorCveIdentificacion) || (!(0==AV114TFDUInspectorCveIdentificacion_To)), 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV113TFDUInspectorCveIdentificacion), 10, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV114TFDUInspectorCveIdentificacion_To), 10, 0))) ;
			// Multi-select filters are serialized as a JSON list and count as active only when at
			// least one value is selected.
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute(  ref  AV11GridState, "TFDUINSPECTORTURNO_SEL", (AV117TFDUInspectorTurno_Sels.Count!=0), 0, AV117TFDUInspectorTurno_Sels.ToJSonString(false), "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute(  ref  AV11GridState, "TFDUINSPECTORZONA", !String.IsNullOrEmpty(StringUtil.RTrim( AV119TFDUInspectorZona)), 0, AV119TFDUInspectorZona, "", !String.IsNullOrEmpty(StringUtil.RTrim( AV120TFDUInspectorZona_Sel)), AV120TFDUInspectorZona_Sel, "") ;
			AssignAttri("", false, "AV119TFDUInspectorZona", AV119TFDUInspectorZona);
			AssignAttri("", false, "AV120TFDUInspectorZona_Sel", AV120TFDUInspectorZona_Sel);
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute(  ref  AV11GridState, "TFDUINSPECTORESTATUS_SEL", (AV123TFDUInspectorEstatus_Sels.Count!=0), 0, AV123TFDUInspectorEstatus_Sels.ToJSonString(false), "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute(  ref  AV11GridState, "TFDUINSPECTORVIGINICIALFECHA", (DateTime.MinValue!=AV125TFDUInspectorVigInicialFecha) || (DateTime.MinValue!=AV126TFDUInspectorVigInicialFecha_To), 0, StringUtil.Trim( context.localUtil.DToC( AV125TFDUInspectorVigInicialFecha, 2, "/")), StringUtil.Trim( context.localUtil.DToC( AV126TFDUInspectorVigInicialFecha_To, 2, "/"))) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute(  ref  AV11GridState, "TFDUINSPECTORVIGFINALFECHA", (DateTime.MinValue!=AV130TFDUInspectorVigFinalFecha) || (DateTime.MinValue!=AV131TFDUInspectorVigFinalFecha_To), 0, StringUtil.Trim( context.localUtil.DToC( AV130TFDUInspectorVigFinalFecha, 2, "/")), StringUtil.Trim( context.localUtil.DToC( AV131TFDUInspectorVigFinalFecha_To, 2, "/"))) ;
			// The incoming parameter is stored as a plain filter named "PARM_&INCVEFTEMT", and
			// only when it is not blank.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7InCveFteMT)) )
			{
				AV12GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
				AV12GridStateFilterValue.gxTpr_Name = "PARM_&INCVEFTEMT";
				AV12GridStateFilterValue.gxTpr_Value = AV7InCveFteMT;
				AV11GridState.gxTpr_Filtervalues.Add(AV12GridStateFilterValue, 0);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7InCveFteMT)) )
			{
				AV12GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
				AV12GridStateFilterValue.gxTpr_Name = "PARM_&INCVEFTEMT";
				AV12GridStateFilterValue.gxTpr_Value = AV7InCveFteMT;
				AV11GridState.gxTpr_Filtervalues.Add(AV12GridStateFilterValue, 0);
			}
			S202 ();
			// If the routine just called sets returnInSub, the method stops here and nothing is
			// saved.
			if (returnInSub) return;
			// The storage key is the program name plus "GridState", and the state is saved as XML
			// with root "WWPGridState" in the "Calque" namespace.
			new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV142Pgmname+"GridState",  AV11GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
		}
	}

}
