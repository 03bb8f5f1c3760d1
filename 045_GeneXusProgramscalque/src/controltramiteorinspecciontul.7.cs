/*
 * Prepares the entry form's state before it is shown. It builds the lookup-popup links for several
 * fields, unless the form is in "DSP" mode. It copies key values received in AV variables into the
 * matching A attributes and locks those fields. In insert mode it also locks any foreign-key field
 * whose Insert_ variable is nonzero. Each value or Enabled flag it changes is paired with an
 * AssignAttri or AssignProp call that carries the field name and the new value as text. The fields
 * at the end hold this shared state between calls.
 */
using GeneXus;
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Data.SqlTypes;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorinspecciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works only from fields already set: Gx_mode decides the prompt links and the insert-mode
      /// locks, and the AV keys decide which fields are copied and locked, so these must be
      /// assigned before this runs or the result reflects their old values.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // StringUtil.Str with length 1 and no decimals sends the reset value as "0".
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // Fixed program name, stored in AV21Pgmname and sent with AssignAttri like the other
         // values.
         AV21Pgmname = "CALQUE.ControlTramiteORInspeccionTul";
         AssignAttri("", false, "AV21Pgmname", AV21Pgmname);
         // In "DSP" mode the link is the empty string, so no popup is offered. Otherwise it is a
         // javascript: URL calling gx.popup.openPrompt with a prompt page and a list of controls,
         // each tagged 'in', 'inout' or 'out'. CVEFTEMT is passed as 'in' to every prompt built
         // here.
         imgprompt_7_217_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"entidaduniversalprompt.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"',IOType:'in'}"+","+"{Ctrl:gx.dom.el('"+"CVEENTIDADCONTROL"+"'), id:'"+"CVEENTIDADCONTROL"+"',IOType:'inout'}"+","+"{Ctrl:gx.dom.el('"+"CVEENTIDADCONTROL"+"'), id:'"+"CVEENTIDADCONTROL"+"',IOType:'inout'}"+"],"+"null"+","+"'', false"+","+"true"+");");
         // This prompt takes both CVEFTEMT and CATTRAMITESDUID as inputs, and fills the variant id
         // and its description as inout.
         imgprompt_460_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"calque.cattramitesduvarianteprompt.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"',IOType:'in'}"+","+"{Ctrl:gx.dom.el('"+"CATTRAMITESDUID"+"'), id:'"+"CATTRAMITESDUID"+"',IOType:'in'}"+","+"{Ctrl:gx.dom.el('"+"CATTRAMITESDUVARIANTEID"+"'), id:'"+"CATTRAMITESDUVARIANTEID"+"',IOType:'inout'}"+","+"{Ctrl:gx.dom.el('"+"CATTRAMITESDUVARIANTEDESCRIPCION"+"'), id:'"+"CATTRAMITESDUVARIANTEDESCRIPCION"+"',IOType:'inout'}"+"],"+"null"+","+"'', false"+","+"false"+");");
         // The predio id is inout, while the cadastral key is 'out' only: the prompt writes it but
         // does not read it.
         imgprompt_7_549_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"predioprompt.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"',IOType:'in'}"+","+"{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORPREDIOID"+"'), id:'"+"CONTROLTRAMITEORPREDIOID"+"',IOType:'inout'}"+","+"{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORPREDIOCVECATASTRAL"+"'), id:'"+"CONTROLTRAMITEORPREDIOCVECATASTRAL"+"',IOType:'out'}"+"],"+"null"+","+"'', false"+","+"false"+");");
         // The three person prompts on this and the next two lines use the same page and differ
         // only in which id and full-name controls they read and fill.
         imgprompt_7_506_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"personaprompt2.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"',IOType:'in'}"+","+"{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORPROPIETARIOPERSONAID"+"'), id:'"+"CONTROLTRAMITEORPROPIETARIOPERSONAID"+"',IOType:'inout'}"+","+"{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"+"'), id:'"+"CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"+"',IOType:'inout'}"+"],"+"null"+","+"'', false"+","+"false"+");");
         imgprompt_7_520_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"personaprompt2.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"',IOType:'in'}"+","+"{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORSOLICITANTEPERSONAID"+"'), id:'"+"CONTROLTRAMITEORSOLICITANTEPERSONAID"+"',IOType:'inout'}"+","+"{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO"+"'), id:'"+"CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO"+"',IOType:'inout'}"+"],"+"null"+","+"'', false"+","+"false"+");");
         imgprompt_7_524_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"personaprompt2.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"',IOType:'in'}"+","+"{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORGESTORPERSONAID"+"'), id:'"+"CONTROLTRAMITEORGESTORPERSONAID"+"',IOType:'inout'}"+","+"{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORGESTORNOMBRECOMPLETO"+"'), id:'"+"CONTROLTRAMITEORGESTORNOMBRECOMPLETO"+"',IOType:'inout'}"+"],"+"null"+","+"'', false"+","+"false"+");");
         // RTrim runs before the emptiness test, so a value made only of spaces counts as not
         // supplied. For example, "   " trims to "" and nothing is copied.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // Same copy-and-lock pattern as CveFteMT, applied to the entity-control key.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) ) )
         {
            A217CveEntidadControl = AV8CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) ) )
         {
            edtCveEntidadControl_Enabled = 0;
            AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         }
         else
         {
            edtCveEntidadControl_Enabled = 1;
            AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) ) )
         {
            edtCveEntidadControl_Enabled = 0;
            AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         }
         // For this numeric key, zero means not supplied. For example, AV9ControlTramiteORId = 125
         // copies 125 into A528ControlTramiteORId, which is sent as "125" (LTrimStr allows up to 8
         // digits).
         if ( ! (0==AV9ControlTramiteORId) )
         {
            A528ControlTramiteORId = AV9ControlTramiteORId;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
         if ( ! (0==AV9ControlTramiteORId) )
         {
            edtControlTramiteORId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV9ControlTramiteORId) )
         {
            edtControlTramiteORId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         // The lock applies only in "INS" mode. In any other mode the combo is enabled whatever
         // AV13 holds. For example, mode "INS" with AV13Insert_CatTramitesDUId = 4 gives Enabled
         // 0, while mode "UPD" with the same value gives 1.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_CatTramitesDUId) )
         {
            // The combo keeps its flag in its own Enabled property instead of a separate int
            // field.
            dynCatTramitesDUId.Enabled = 0;
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         }
         else
         {
            dynCatTramitesDUId.Enabled = 1;
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         }
         // Same insert-mode rule; AV14Insert_CatTramitesDUVarianteID is a short, and zero still
         // means no preset value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_CatTramitesDUVarianteID) )
         {
            edtCatTramitesDUVarianteID_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteID_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         // The version id follows the same rule, so each of the variant fields can be locked
         // independently of the others.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_CatTramitesDUVarianteVersionId) )
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         // The predio preset is a long, but the test is the same comparison with 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV16Insert_ControlTramiteORPredioId) )
         {
            edtControlTramiteORPredioId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORPredioId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         }
         // The three person-id fields here and below are each locked only by their own Insert_
         // variable.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV17Insert_ControlTramiteORPropietarioPersonaId) )
         {
            edtControlTramiteORPropietarioPersonaId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORPropietarioPersonaId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV18Insert_ControlTramiteORSolicitantePersonaId) )
         {
            edtControlTramiteORSolicitantePersonaId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORSolicitantePersonaId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         }
         // After this block, every foreign-key field's Enabled flag has been set to 0 or 1 in both
         // branches, so no flag keeps its value from an earlier call.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV19Insert_ControlTramiteORGestorPersonaId) )
         {
            edtControlTramiteORGestorPersonaId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORGestorPersonaId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// The Insert_ presets on this line and the next are short, while the other Insert_ ids are
      /// int, and the predio one is long.
      /// </summary>
      private short AV14Insert_CatTramitesDUVarianteID ;
      private short AV15Insert_CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Reset to 0 on every call to standaloneNotModal.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// A528ControlTramiteORId receives AV9ControlTramiteORId only when that value is nonzero.
      /// Otherwise it keeps whatever it held before.
      /// </summary>
      private int A528ControlTramiteORId ;
      private int AV9ControlTramiteORId ;
      /// <summary>
      /// These Enabled fields hold 0 or 1, as written by standaloneNotModal.
      /// </summary>
      private int edtCveFteMT_Enabled ;
      private int edtCveEntidadControl_Enabled ;
      private int edtControlTramiteORId_Enabled ;
      private int edtCatTramitesDUVarianteID_Enabled ;
      private int edtCatTramitesDUVarianteVersionId_Enabled ;
      private int edtControlTramiteORPredioId_Enabled ;
      private int edtControlTramiteORPropietarioPersonaId_Enabled ;
      private int edtControlTramiteORSolicitantePersonaId_Enabled ;
      private int edtControlTramiteORGestorPersonaId_Enabled ;
      private int AV13Insert_CatTramitesDUId ;
      private int AV17Insert_ControlTramiteORPropietarioPersonaId ;
      private int AV18Insert_ControlTramiteORSolicitantePersonaId ;
      private int AV19Insert_ControlTramiteORGestorPersonaId ;
      /// <summary>
      /// Preset predio id. A value of 0 leaves the predio field editable in insert mode.
      /// </summary>
      private long AV16Insert_ControlTramiteORPredioId ;
      private string A7CveFteMT ;
      /// <summary>
      /// Compared against "DSP" (no prompt links) and "INS" (foreign-key locks) by
      /// StringUtil.StrCmp.
      /// </summary>
      private string Gx_mode ;
      private string AV7CveFteMT ;
      private string edtCveFteMT_Internalname ;
      private string dynCatTramitesDUId_Internalname ;
      private string edtCveEntidadControl_Internalname ;
      /// <summary>
      /// Prompt link strings, either empty or a javascript: URL, rebuilt on every call from
      /// Gx_mode.
      /// </summary>
      private string imgprompt_7_217_Link ;
      private string edtControlTramiteORId_Internalname ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string imgprompt_460_Link ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtControlTramiteORPredioId_Internalname ;
      private string imgprompt_7_549_Link ;
      private string edtControlTramiteORPropietarioPersonaId_Internalname ;
      private string imgprompt_7_506_Link ;
      private string edtControlTramiteORSolicitantePersonaId_Internalname ;
      private string imgprompt_7_520_Link ;
      private string edtControlTramiteORGestorPersonaId_Internalname ;
      private string imgprompt_7_524_Link ;
      /// <summary>
      /// Always holds the fixed program name after standaloneNotModal runs.
      /// </summary>
      private string AV21Pgmname ;
      /// <summary>
      /// Copied from AV8CveEntidadControl only when that value is non-blank after RTrim.
      /// </summary>
      private string A217CveEntidadControl ;
      private string AV8CveEntidadControl ;
      /// <summary>
      /// Combo for CatTramitesDUId, whose Enabled property is toggled in place by the insert-mode
      /// check.
      /// </summary>
      private GXCombobox dynCatTramitesDUId ;
   }

}
