/*
 * Prepares a web form's field state before it is shown: it locks computed or reference fields,
 * seeds key attributes from values passed in, records the server's current year, and builds the
 * prompt popup links. Each change is made on a field and then pushed to the client through
 * AssignProp or AssignAttri, so server and browser state stay in step. The method depends on
 * Gx_mode and on the AV parameter variables already being set, since its enable/disable choices
 * are driven by them.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.WebControls;

using GeneXus.Programs.calque;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   public partial class ctorpodatalaarbolestortevio : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs without a modal context and only sets state; it reads no rows itself apart from the
      /// server date, and returns nothing.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // These fields are always made read-only here, whatever the mode. Each flag is sent to
         // the client as an integer string built with LTrimStr(value, 5, 0), so 0 becomes "0"
         // after left-trimming the padding.
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtControlTramiteORAltaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNombres_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombres_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         // The year is taken from the database server's date through pr_default, not from the web
         // server clock, and narrowed to short. It is shown with width 4 and no decimals, which
         // fits any four-digit year.
         AV27Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AssignAttri("", false, "AV27Ejercicio", StringUtil.LTrimStr( (decimal)(AV27Ejercicio), 4, 0));
         // The program name is a fixed string and is pushed to the client like any other
         // attribute.
         AV45Pgmname = "CALQUE.CTORPodaTalaArbolesTorteVio";
         AssignAttri("", false, "AV45Pgmname", AV45Pgmname);
         // Gx_BScreen is reset to 0 and formatted with Str at width 1, so the client gets the
         // single character "0".
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // In display mode ("DSP") the link is empty, so the prompt cannot be opened. In every
         // other mode it opens the variant prompt page, passing CVEFTEMT and CATTRAMITESDUID as
         // inputs and getting back the variant id and description as in/out values.
         imgprompt_460_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('calque.cattramitesduvarianteprompt.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUID'), id:'CATTRAMITESDUID',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEID'), id:'CATTRAMITESDUVARIANTEID',IOType:'inout'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEDESCRIPCION'), id:'CATTRAMITESDUVARIANTEDESCRIPCION',IOType:'inout'}],null,'', false,false);");
         // Same mode rule as the variant prompt. This one passes CVEFTEMT in, exchanges the predio
         // id in/out, and fills the cadastral key as an output only.
         imgprompt_7_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('predioprompt.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOID'), id:'CONTROLTRAMITEORPREDIOID',IOType:'inout'},{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOCVECATASTRAL'), id:'CONTROLTRAMITEORPREDIOCVECATASTRAL',IOType:'out'}],null,'', false,false);");
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtControlTramiteORAltaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNombres_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombres_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         // RTrim is applied first, so a value made only of trailing spaces counts as empty. For
         // example, "  " trims to "", IsNullOrEmpty is true, and A7CveFteMT keeps its current
         // value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) )
         {
            A7CveFteMT = AV8CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         // When a key is supplied, the field is locked so the user cannot change the value the
         // caller fixed. When none is supplied, the field stays editable so the user can enter
         // one.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // The entity key is copied only when it is non-blank after trimming. Unlike the other key
         // fields, its enabled state is not changed in this block; it was already disabled above.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37CveEntidadControl)) )
         {
            A217CveEntidadControl = AV37CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         // Zero means no record id was passed. For any non-zero id, the id becomes the record's
         // key attribute and is sent to the client with width 8.
         if ( ! (0 == AV38ControlTramiteORId) )
         {
            A528ControlTramiteORId = AV38ControlTramiteORId;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
         // With an id present, the id field is locked. With 0, it stays editable.
         if ( ! (0 == AV38ControlTramiteORId) )
         {
            edtControlTramiteORId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         if ( ! (0 == AV38ControlTramiteORId) )
         {
            edtControlTramiteORId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         // The catalog dropdown is locked only when inserting with a preset id from
         // AV9Insert_CatTramitesDUId. In update, delete or display mode, or when inserting with no
         // preset (0), it is enabled.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0 == AV9Insert_CatTramitesDUId) )
         {
            dynCatTramitesDUId.Enabled = 0;
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         }
         else
         {
            dynCatTramitesDUId.Enabled = 1;
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         }
         // The variant id follows the same rule as the dropdown, but keyed on
         // AV10Insert_CatTramitesDUVarianteID. For example, mode "INS" with a value of 5 gives
         // Enabled = 0, while mode "UPD" with the same value gives Enabled = 1.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0 == AV10Insert_CatTramitesDUVarianteID) )
         {
            edtCatTramitesDUVarianteID_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteID_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         // The version id follows the same insert-with-preset rule. Each of these three fields is
         // decided on its own preset, so any mix of locked and editable fields can result.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0 == AV11Insert_CatTramitesDUVarianteVersionId) )
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
      }

   }

}
