/*
 * Validates a change to CveFteMT on a server-side web form by checking it against five lookups in
 * turn: gestor person, procedure catalogue, variant, version and administrative entity. A lookup
 * that returns status 101 is treated as not found, adds a ForeignKeyNotFound message, sets
 * AnyError and focuses the CveFteMT edit. The checks do not stop at the first error, so several
 * messages can pile up. Descriptive values read along the way, the authorization description and
 * the rebuilt entity dropdown are then pushed to the client.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorrenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		public void Valid_Cveftemt( )
		{
         // Both null flags are cleared so the gestor and authorization ids are passed on as
         // non-null values.
         n524ControlTramiteORGestorPersonaId = false;
         n745ControlTramiteORCatAutorizacionId = false;
         // The dropdown selections are copied into attributes before any query runs, so each
         // lookup uses what the user has selected right now. A217 is used later by cursor 79.
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         n461CatTramitesDUDescripcion = false;
         /* Using cursor T004445 */
         pr_default.execute(39, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(39) == 101) )
         {
			 // A missing gestor is only reported when both CveFteMT and the gestor id are set. An
			 // empty key or a gestor id of 0 counts as no reference, so no error is raised.
			 bool hasNullId = string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (A524ControlTramiteORGestorPersonaId == 0);
			 if (!hasNullId) { 
            { 
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         }
         A525ControlTramiteORGestorNombreCompleto = T004445_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T004445_A526ControlTramiteORGestorTipoPersona[0];
         A527ControlTramiteORGestorRFC = T004445_A527ControlTramiteORGestorRFC[0];
         // Each cursor is closed right after its values are read, before the next lookup runs.
         pr_default.close(39);
         /* Using cursor T004446 */
         pr_default.execute(40, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(40) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A461CatTramitesDUDescripcion = T004446_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T004446_n461CatTramitesDUDescripcion[0];
         pr_default.close(40);
         /* Using cursor T004447 */
         pr_default.execute(41, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(41) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A470CatTramitesDUVarianteDescripcion = T004447_A470CatTramitesDUVarianteDescripcion[0];
         pr_default.close(41);
         /* Using cursor T004448 */
         pr_default.execute(42, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(42) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A473CatTramitesDUVarVersionVigIniFecha = T004448_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T004448_A474CatTramitesDUVarVersionVigFinFecha[0];
         pr_default.close(42);
         /* Using cursor T004449 */
         pr_default.execute(79, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(79) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(79);
         // The helper returns its result through an out parameter. GXt_char1 starts with the
         // current description and then receives the new one.
         GXt_char1 = A746ControlTramiteORCatAutorizacionDescripcion;
         new obtenerautorizaciondescripcion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A745ControlTramiteORCatAutorizacionId,  A472CatTramitesDUVarianteVersionId, out  GXt_char1) ;
         A746ControlTramiteORCatAutorizacionDescripcion = GXt_char1;
         // The entity dropdown items depend on CveFteMT, so they are rebuilt for the new key
         // before the selection is checked.
         GXACVEENTIDADCONTROL_html44186( A7CveFteMT) ;
         dynload_actions( ) ;
         // If the rebuilt list has items, the selected entity is coerced to a value that exists in
         // it. If the list is empty, A217 stays unchanged.
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
         // The validity dates are sent in 99/99/9999 display format.
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         AssignAttri("", false, "A746ControlTramiteORCatAutorizacionDescripcion", StringUtil.RTrim( A746ControlTramiteORCatAutorizacionDescripcion));
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         // The whole rebuilt item list is sent to the client as well as the selected value, so the
         // browser shows the options for the new CveFteMT.
         AssignProp("", false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
      }
	}
}
