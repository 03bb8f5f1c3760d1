/*
 * Prepares the form's field state each time it is laid out outside a modal dialog. A fixed set of
 * fields is always made read-only. Context values that are not empty (AV7CveFteMT,
 * AV8CveEntidadControl, AV9ControlTramiteORId) are copied into the record's attributes, and their
 * inputs are locked. Data-store cursor 23 then checks that the resulting key pair exists, and
 * fields already filled by the Insert_ variables are locked in insert mode. The attribute copies
 * must come before the prompt link and cursor 23, because both read those attributes. Every flag
 * change is paired with an AssignProp or AssignAttri call so the client page gets the new value.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Search;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Holds no return value; all effects go to the Enabled flags, the attributes, the message
      /// list, AnyError and the client through AssignProp and AssignAttri.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // These seven fields are always disabled whatever the mode. AssignProp sends Enabled as
         // text, so 0 becomes "0" via LTrimStr with width 5 and no decimals.
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
         edtControlTramiteORDocumentoFolio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoExpedicionFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoVigenciaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoVigenciaFecha_Enabled), 5, 0), true);
         edtControlTramiteORTermTramite_Enabled = 0;
         AssignProp("", false, edtControlTramiteORTermTramite_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTermTramite_Enabled), 5, 0), true);
         edtControlTramiteORTermVariante_Enabled = 0;
         AssignProp("", false, edtControlTramiteORTermVariante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTermVariante_Enabled), 5, 0), true);
         // Gx_BScreen is reset to 0 and sent as a one-digit string.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // AV30Pgmname is fixed to the program's qualified name and pushed to the client.
         AV30Pgmname = "CALQUE.ControlTramiteORTerminacionTul";
         AssignAttri("", false, "AV30Pgmname", AV30Pgmname);
         // This block repeats the disabling above with the same values, so the fields end up in
         // the same state and their Enabled properties are sent to the client again.
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
         edtControlTramiteORDocumentoFolio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoExpedicionFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoVigenciaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoVigenciaFecha_Enabled), 5, 0), true);
         edtControlTramiteORTermTramite_Enabled = 0;
         AssignProp("", false, edtControlTramiteORTermTramite_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTermTramite_Enabled), 5, 0), true);
         edtControlTramiteORTermVariante_Enabled = 0;
         AssignProp("", false, edtControlTramiteORTermVariante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTermVariante_Enabled), 5, 0), true);
         // RTrim before comparing with "" means a value of only spaces counts as empty. In that
         // case A7CveFteMT keeps whatever value it already has.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV7CveFteMT), "") == 0 ) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         imgprompt_524_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"personaprompt2.aspx"+"',['"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( A7CveFteMT), "'", "\\'"))+"',{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORGESTORPERSONAID"+"'), id:'"+"CONTROLTRAMITEORGESTORPERSONAID"+"',IOType:'inout'},{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORGESTORNOMBRECOMPLETO"+"'), id:'"+"CONTROLTRAMITEORGESTORNOMBRECOMPLETO"+"',IOType:'inout'}],null,'', false,false);");
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV7CveFteMT), "") == 0 ) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV7CveFteMT), "") == 0 ) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // AV8CveEntidadControl follows the same blank-means-absent rule before being copied. It
         // must be set before cursor 23 uses it.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV8CveEntidadControl), "") == 0 ) )
         {
            A217CveEntidadControl = AV8CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         // Cursor 23 looks up the pair A7CveFteMT and A217CveEntidadControl. Status 101 means no
         // row was found: a ForeignKeyNotFound message is queued and AnyError is set to 1. The
         // cursor is closed whether or not the row was found.
         pr_default.execute(23, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         pr_default.close(23);
         // Zero means no id was passed in. For example, AV9ControlTramiteORId = 15 sets
         // A528ControlTramiteORId to 15, sends it as "15" (width 8), and disables its field.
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
         // This rule applies to this pair and the three that follow. A foreign-key field is locked
         // only in insert mode when its Insert_ variable is non-zero. In every other mode, or when
         // the variable is 0, the field is enabled here.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV13Insert_CatTramitesDUId) )
         {
            edtCatTramitesDUId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUId_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         }
         // Same rule for the variant id, driven by AV14Insert_CatTramitesDUVarianteID.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV14Insert_CatTramitesDUVarianteID) )
         {
            edtCatTramitesDUVarianteID_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteID_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         // Same rule for the variant version id, driven by
         // AV15Insert_CatTramitesDUVarianteVersionId.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV15Insert_CatTramitesDUVarianteVersionId) )
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         // Same rule for the gestor person id, driven by
         // AV19Insert_ControlTramiteORGestorPersonaId.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV19Insert_ControlTramiteORGestorPersonaId) )
         {
            edtControlTramiteORGestorPersonaId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORGestorPersonaId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
         }
         // As the last step, the municipio dropdown's items are rebuilt with AV32Entdefault. This
         // runs after its Enabled flag was already set to 0 above.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html5Z186( AV32Entdefault) ;
      }
   }
}
