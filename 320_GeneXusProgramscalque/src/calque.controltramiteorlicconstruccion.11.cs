/*
 * Answers Ajax validation requests for individual form fields. These cover the responsible
 * director, the requirement, the requirement option and the requirement file. Each Valid_ method
 * first reloads the form attributes from the combo boxes' current values. It then checks related
 * rows through numbered cursors of pr_default, keyed by A7CveFteMT, or asks
 * verificarequisitoobligatorio whether the requirement is complete. A failed check queues a
 * message in GX_msglist, sets AnyError to 1 and points GX_FocusControl at the offending control,
 * but the method keeps running. After dynload_actions, each method snaps combo values to accepted
 * entries and pushes the refreshed attributes to the client with AssignAttri and AssignProp.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Diagnostics;
using System.Net.Mail;
using GeneXus.Programs.common;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Always returns true, declaring that this page accepts Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Validates the director ID and fills in the director's dependent fields. The three lookups
      /// are chained: the director row supplies A438ProfesionesId and A435CatDirectoresROPersonaID,
      /// which then become the keys of the profession and person lookups, so the cursors must run
      /// in this order.
      /// </summary>
      public void Valid_Catdirectoresroid( )
      {
         n1481ProfesionesAbreviatura = false;
         // Re-reading each combo's current value keeps the attributes in step with the form before
         // the lookups and dynload_actions use them.
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         // NumberUtil.Val parses the text with '.' as decimal separator, and the cast to int
         // truncates, so "12" becomes 12.
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         n426CatDirectoresROEmail = false;
         /* Using cursor T001A100 */
         pr_default.execute(86, new Object[] {A7CveFteMT, A424CatDirectoresROID});
         // Status 101 is the case the code treats as no matching row: the error is queued against
         // CATDIRECTORESROID and focus moves to the ID box, yet execution continues.
         if ( (pr_default.getStatus(86) == 101) )
         {
            GX_msglist.addItem("No existe 'Directores responsables de obra'.", "ForeignKeyNotFound", 1, "CATDIRECTORESROID");
            AnyError = 1;
            GX_FocusControl = edtCatDirectoresROID_Internalname;
         }
         // Only element [0] of each T001A100 buffer is read, taking the first row the cursor
         // returned.
         A438ProfesionesId = T001A100_A438ProfesionesId[0];
         A435CatDirectoresROPersonaID = T001A100_A435CatDirectoresROPersonaID[0];
         A426CatDirectoresROEmail = T001A100_A426CatDirectoresROEmail[0];
         n426CatDirectoresROEmail = T001A100_n426CatDirectoresROEmail[0];
         A427CatDirectoresROTelefono = T001A100_A427CatDirectoresROTelefono[0];
         A441CatDirectoresRODireccion = T001A100_A441CatDirectoresRODireccion[0];
         // Each cursor is closed right after its values are copied, before the next numbered
         // cursor is opened.
         pr_default.close(86);
         /* Using cursor T001A101 */
         pr_default.execute(87, new Object[] {A7CveFteMT, A438ProfesionesId});
         if ( (pr_default.getStatus(87) == 101) )
         {
            // A missing profession is reported against CVEFTEMT, not against the director field,
            // and focus goes to edtCveFteMT.
            GX_msglist.addItem("No existe 'Profesiones'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A439ProfesionesNombre = T001A101_A439ProfesionesNombre[0];
         A1481ProfesionesAbreviatura = T001A101_A1481ProfesionesAbreviatura[0];
         n1481ProfesionesAbreviatura = T001A101_n1481ProfesionesAbreviatura[0];
         pr_default.close(87);
         /* Using cursor T001A102 */
         pr_default.execute(88, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
         if ( (pr_default.getStatus(88) == 101) )
         {
            GX_msglist.addItem("No existe 'Directores - Personas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A432CatDirectoresRONombre = T001A102_A432CatDirectoresRONombre[0];
         A433CatDirectoresROApellidoPaterno = T001A102_A433CatDirectoresROApellidoPaterno[0];
         A434CatDirectoresROApellidoMaterno = T001A102_A434CatDirectoresROApellidoMaterno[0];
         pr_default.close(88);
         // Joins four trimmed parts with single spaces; abbreviation "Ing", name "Ana" and
         // surnames "Lopez" and "Ruiz" give "Ing Ana Lopez Ruiz".
         A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura) + " " + StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno);
         /*  Sending Event outputs  */
         dynload_actions( ) ;
         // When the entity combo has items, getValidValue replaces A217CveEntidadControl with a
         // value the list accepts; an empty combo leaves it as read.
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         // Only Ajax requests write the corrected value back into the combo, right-trimmed.
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // Each AssignAttri sends one attribute to the client. Numbers are formatted by NToC to 8
         // digits with no decimals, then left-trimmed, so 42 goes out as "42".
         AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A438ProfesionesId), 8, 0, ".", "")));
         AssignAttri("", false, "A435CatDirectoresROPersonaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A435CatDirectoresROPersonaID), 8, 0, ".", "")));
         AssignAttri("", false, "A426CatDirectoresROEmail", StringUtil.RTrim( A426CatDirectoresROEmail));
         AssignAttri("", false, "A427CatDirectoresROTelefono", StringUtil.RTrim( A427CatDirectoresROTelefono));
         AssignAttri("", false, "A441CatDirectoresRODireccion", A441CatDirectoresRODireccion);
         AssignAttri("", false, "A439ProfesionesNombre", StringUtil.RTrim( A439ProfesionesNombre));
         AssignAttri("", false, "A1481ProfesionesAbreviatura", A1481ProfesionesAbreviatura);
         AssignAttri("", false, "A432CatDirectoresRONombre", A432CatDirectoresRONombre);
         AssignAttri("", false, "A433CatDirectoresROApellidoPaterno", A433CatDirectoresROApellidoPaterno);
         AssignAttri("", false, "A434CatDirectoresROApellidoMaterno", A434CatDirectoresROApellidoMaterno);
         AssignAttri("", false, "A436CatDirectoresRONombreCompleto", A436CatDirectoresRONombreCompleto);
      }

      /// <summary>
      /// Validates the requirement chosen in dynRequisitosId by fetching its description with
      /// cursor 98. It then makes the option combo agree with A415RequisitoOpcionId and resends
      /// that combo's value list.
      /// </summary>
      public void Valid_Requisitosid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         /* Using cursor T001A112 */
         pr_default.execute(98, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(98) == 101) )
         {
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
         }
         A405RequisitosDescripcion = T001A112_A405RequisitosDescripcion[0];
         pr_default.close(98);
         /*  Sending Event outputs  */
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // The option id is checked as text: Str with width 3 and no decimals plus Trim turns 5
         // into "5", getValidValue returns an accepted entry, and Val parses it back to a short.
         if ( dynRequisitoOpcionId.ItemCount > 0 )
         {
            A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         }
         AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
         AssignAttri("", false, "A415RequisitoOpcionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
         // CurrentValue is set again whether or not the request is Ajax, so the AssignProp call
         // below sends the Values list with the final selection.
         dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Values", dynRequisitoOpcionId.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Checks that the requirement and option pair exists for A7CveFteMT. Cursor 116 only tests
      /// existence, so no columns are copied and only the entity combo is refreshed afterwards.
      /// </summary>
      public void Valid_Requisitoopcionid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         pr_default.execute(116, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(116) == 101) )
         {
            // The error is attached to REQUISITOSID, and focus goes to the requirement combo
            // rather than the option combo.
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
         }
         pr_default.close(116);
         /*  Sending Event outputs  */
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
      }

      /// <summary>
      /// Runs when the requirement file changes. It asks verificarequisitoobligatorio whether the
      /// requirement is complete and warns when the answer is no.
      /// </summary>
      public void Valid_Controltramiteorrequisitoarchivo( )
      {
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
         // The first call uses the record's own keys (A7CveFteMT, A217CveEntidadControl,
         // A528ControlTramiteORId). Its result passes through GXt_boolean6 into
         // A2185ControlTramiteORRequisitoIsCompleto, which is only sent to the client and does not
         // trigger the warning.
         GXt_boolean6 = A2185ControlTramiteORRequisitoIsCompleto;
         new verificarequisitoobligatorio(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  GXt_boolean6) ;
         // Every argument is passed by ref, so the procedure may change
         // A539ControlTramiteORRequisitoEstatus; the combo is refreshed after each call so it
         // shows any such change.
         cmbControlTramiteORRequisitoEstatus.CurrentValue = A539ControlTramiteORRequisitoEstatus;
         A2185ControlTramiteORRequisitoIsCompleto = GXt_boolean6;
         // The second call uses AV7CveFteMT, AV25CveEntidadControl and AV26ControlTramiteORId,
         // with the same requirement ID, status and file. Only its result, AV37IsCompleto, decides
         // whether the warning below is raised.
         new verificarequisitoobligatorio(context ).execute( ref  AV7CveFteMT, ref  AV25CveEntidadControl, ref  AV26ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  AV37IsCompleto) ;
         cmbControlTramiteORRequisitoEstatus.CurrentValue = A539ControlTramiteORRequisitoEstatus;
         // An incomplete requirement sets AnyError to 1, queues the warning on
         // CONTROLTRAMITEORREQUISITOARCHIVO and focuses the file field.
         if ( ! AV37IsCompleto )
         {
            GX_msglist.addItem("Advertencia - El requisito es obligatorio, por favor agregue el archivo correspondiente", 1, "CONTROLTRAMITEORREQUISITOARCHIVO");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoArchivo_Internalname;
         }
         /*  Sending Event outputs  */
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // When the status list is not empty, the status is snapped to an accepted entry. For Ajax
         // responses it is also right-trimmed.
         if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
         {
            A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
            cmbControlTramiteORRequisitoEstatus.CurrentValue = A539ControlTramiteORRequisitoEstatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
         }
         AssignAttri("", false, "A2185ControlTramiteORRequisitoIsCompleto", A2185ControlTramiteORRequisitoIsCompleto);
         AssignAttri("", false, "AV7CveFteMT", StringUtil.RTrim( AV7CveFteMT));
         AssignAttri("", false, "AV25CveEntidadControl", AV25CveEntidadControl);
         AssignAttri("", false, "AV26ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26ControlTramiteORId), 8, 0, ".", "")));
         AssignAttri("", false, "A538ControlTramiteORRequisitoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", "")));
         AssignAttri("", false, "A539ControlTramiteORRequisitoEstatus", StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
         cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", cmbControlTramiteORRequisitoEstatus.ToJavascriptSource(), true);
         // The file attribute is sent as an application-relative URL produced by
         // PathToRelativeUrl.
         AssignAttri("", false, "A728ControlTramiteORRequisitoArchivo", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo));
         AssignAttri("", false, "AV37IsCompleto", AV37IsCompleto);
      }

      /// <summary>
      /// Form attribute values shared by all Valid_ methods; the combo-backed ones are reloaded at
      /// the start of each method before they are used.
      /// </summary>
      private short A732ControlTramiteORNivelVarianteId ;
      private short A415RequisitoOpcionId ;
      /// <summary>
      /// Set to 1 by any failed lookup or incomplete requirement; no method here resets it to 0.
      /// </summary>
      private short AnyError ;
      private int AV26ControlTramiteORId ;
      private int A538ControlTramiteORRequisitoId ;
      private int A528ControlTramiteORId ;
      private int A455NivelEdificacionId ;
      private int A911CatUnidadesId ;
      private int A424CatDirectoresROID ;
      private int A438ProfesionesId ;
      private int A435CatDirectoresROPersonaID ;
      private string AV7CveFteMT ;
      private string A7CveFteMT ;
      private string A539ControlTramiteORRequisitoEstatus ;
      private string edtControlTramiteORRequisitoArchivo_Internalname ;
      private string A403RequisitosId ;
      /// <summary>
      /// Internal name of the control to focus after an error. Each failure overwrites it, so when
      /// several checks fail the last one decides the focus.
      /// </summary>
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      private string A405RequisitosDescripcion ;
      private string dynRequisitosId_Internalname ;
      private string dynRequisitoOpcionId_Internalname ;
      private string cmbControlTramiteORRequisitoEstatus_Internalname ;
      private string A426CatDirectoresROEmail ;
      private string A439ProfesionesNombre ;
      private string A427CatDirectoresROTelefono ;
      private string edtCatDirectoresROID_Internalname ;
      /// <summary>
      /// Flags that travel with A911CatUnidadesId, A1481ProfesionesAbreviatura and
      /// A426CatDirectoresROEmail. Each is reset to false, and the last two are then taken from the
      /// matching cursor buffers.
      /// </summary>
      private bool n911CatUnidadesId ;
      private bool n1481ProfesionesAbreviatura ;
      private bool A2185ControlTramiteORRequisitoIsCompleto ;
      private bool AV37IsCompleto ;
      private bool n426CatDirectoresROEmail ;
      /// <summary>
      /// Temporary that carries the first verificarequisitoobligatorio result into
      /// A2185ControlTramiteORRequisitoIsCompleto.
      /// </summary>
      private bool GXt_boolean6 ;
      private string A217CveEntidadControl ;
      private string AV25CveEntidadControl ;
      private string A436CatDirectoresRONombreCompleto ;
      private string A441CatDirectoresRODireccion ;
      private string A1481ProfesionesAbreviatura ;
      private string A432CatDirectoresRONombre ;
      private string A433CatDirectoresROApellidoPaterno ;
      private string A434CatDirectoresROApellidoMaterno ;
      private string A728ControlTramiteORRequisitoArchivo ;
      /// <summary>
      /// Combo boxes whose CurrentValue seeds the attributes at the start of each Valid_ method and
      /// receives the corrected values at the end.
      /// </summary>
      private GXCombobox dynCveEntidadControl ;
      private GXCombobox dynNivelEdificacionId ;
      private GXCombobox dynCatUnidadesId ;
      private GXCombobox dynControlTramiteORNivelVarianteId ;
      private GXCombobox dynRequisitosId ;
      private GXCombobox dynRequisitoOpcionId ;
      private GXCombobox cmbControlTramiteORRequisitoEstatus ;
      /// <summary>
      /// Data store provider whose numbered cursors (86, 87, 88, 98, 116) are opened with execute,
      /// checked with getStatus and released with close.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers filled by cursors 86, 87, 88 and 98, named after T001A100, T001A101,
      /// T001A102 and T001A112; only element [0] of each is read.
      /// </summary>
      private int[] T001A100_A438ProfesionesId ;
      private int[] T001A100_A435CatDirectoresROPersonaID ;
      private string[] T001A100_A426CatDirectoresROEmail ;
      private bool[] T001A100_n426CatDirectoresROEmail ;
      private string[] T001A100_A427CatDirectoresROTelefono ;
      private string[] T001A100_A441CatDirectoresRODireccion ;
      private string[] T001A101_A439ProfesionesNombre ;
      private string[] T001A101_A1481ProfesionesAbreviatura ;
      private bool[] T001A101_n1481ProfesionesAbreviatura ;
      private string[] T001A102_A432CatDirectoresRONombre ;
      private string[] T001A102_A433CatDirectoresROApellidoPaterno ;
      private string[] T001A102_A434CatDirectoresROApellidoMaterno ;
      private string[] T001A112_A405RequisitosDescripcion ;
   }

}
