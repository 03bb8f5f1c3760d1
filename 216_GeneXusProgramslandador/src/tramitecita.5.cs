/*
 * Validates three form fields on the server, each the same way. The field's value is taken from
 * the dropdown or attribute, and a numbered `pr_default` cursor is run with the current keys. A
 * status of 101 from that cursor adds a "ForeignKeyNotFound" message, sets `AnyError` and moves
 * focus. Looked-up columns are then copied into the A-prefixed attributes and sent back to the
 * client with `AssignAttri` and `AssignProp`. The methods share the A-prefixed attributes, their
 * n-prefixed null flags and `dynTramiteCitaCatTramitesDUId.CurrentValue`. Each cursor is executed,
 * read and closed by the same index before the next one opens.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.UI;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador
{
   public partial class tramitecita : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks the agrupador id against two lookups, the second also keyed by
      /// `A1788TramiteCitaFecha`. It then reloads the CatTramitesDU dropdown for that agrupador and
      /// re-checks the selected id against the new items.
      /// </summary>
      public void Valid_Tramitecitaagrupadorcitaid( )
      {
         n1793TramiteCitaCatTramitesDUId = false;
         // `NumberUtil.Val` parses the dropdown text with "." as the decimal separator, and the
         // cast truncates to an int; for example "12" becomes 12.
         A1793TramiteCitaCatTramitesDUId = (int)(NumberUtil.Val( dynTramiteCitaCatTramitesDUId.CurrentValue, "."));
         n1793TramiteCitaCatTramitesDUId = false;
         /* Using cursor T005S25 */
         pr_default.execute(23, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            // Execution continues after this error, and the next line still reads the name from
            // the cursor buffer.
            GX_msglist.addItem("No existe 'Tramite Cita Agrupador Cita'.", "ForeignKeyNotFound", 1, "TRAMITECITAAGRUPADORCITAID");
            AnyError = 1;
            GX_FocusControl = edtTramiteCitaAgrupadorCitaId_Internalname;
         }
         A1808TramiteCitaAgrupadorCitaNombre = T005S25_A1808TramiteCitaAgrupadorCitaNombre[0];
         pr_default.close(23);
         /* Using cursor T005S26 */
         pr_default.execute(24, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha});
         // This cursor is only an existence check; no column is read from it.
         if ( (pr_default.getStatus(24) == 101) )
         {
            GX_msglist.addItem("No existe 'Inventario Tramite Cita'.", "ForeignKeyNotFound", 1, "TRAMITECITAAGRUPADORCITAID");
            AnyError = 1;
            GX_FocusControl = edtTramiteCitaAgrupadorCitaId_Internalname;
         }
         pr_default.close(24);
         // The item list must be rebuilt for the current agrupador before `getValidValue` below
         // can check the id against it.
         GXATRAMITECITACATTRAMITESDUID_html5S194( A1787TramiteCitaAgrupadorCitaId) ;
         dynload_actions( ) ;
         if ( dynTramiteCitaCatTramitesDUId.ItemCount > 0 )
         {
            // The id is formatted with width 8, no decimals and trimmed (42 becomes "42"), passed
            // through `getValidValue` and parsed back. When the list is empty this block is
            // skipped and the id is left as it was.
            A1793TramiteCitaCatTramitesDUId = (int)(NumberUtil.Val( dynTramiteCitaCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1793TramiteCitaCatTramitesDUId), 8, 0))), "."));
            n1793TramiteCitaCatTramitesDUId = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            // Only Ajax requests sync `CurrentValue` here; the same assignment runs again below
            // for every request.
            dynTramiteCitaCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1793TramiteCitaCatTramitesDUId), 8, 0));
         }
         AssignAttri("", false, "A1808TramiteCitaAgrupadorCitaNombre", StringUtil.RTrim( A1808TramiteCitaAgrupadorCitaNombre));
         AssignAttri("", false, "A1793TramiteCitaCatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1793TramiteCitaCatTramitesDUId), 8, 0, ".", "")));
         dynTramiteCitaCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1793TramiteCitaCatTramitesDUId), 8, 0));
         // Sends the dropdown's reloaded item list to the client as JavaScript source.
         AssignProp("", false, dynTramiteCitaCatTramitesDUId_Internalname, "Values", dynTramiteCitaCatTramitesDUId.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Validates the CatTramitesDU id and loads its description. A zero id is reported as
      /// required rather than as missing.
      /// </summary>
      public void Valid_Tramitecitacattramitesduid( )
      {
         n1793TramiteCitaCatTramitesDUId = false;
         A1793TramiteCitaCatTramitesDUId = (int)(NumberUtil.Val( dynTramiteCitaCatTramitesDUId.CurrentValue, "."));
         n1793TramiteCitaCatTramitesDUId = false;
         n1837TramiteCitaCatTramitesDUDescripcion = false;
         /* Using cursor T005S27 */
         pr_default.execute(25, new Object[] {A7CveFteMT, n1793TramiteCitaCatTramitesDUId, A1793TramiteCitaCatTramitesDUId});
         if ( (pr_default.getStatus(25) == 101) )
         {
            // A missing row is an error only if `A7CveFteMT` is non-blank and the id is nonzero.
            // An id of 0 skips this and is caught by the required check below.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT )) || (0==A1793TramiteCitaCatTramitesDUId)) ) )
            {
               GX_msglist.addItem("No existe 'Tramite Cita Cat Tramites DU'.", "ForeignKeyNotFound", 1, "TRAMITECITACATTRAMITESDUID");
               AnyError = 1;
               GX_FocusControl = dynTramiteCitaCatTramitesDUId_Internalname;
            }
         }
         // The description and its null flag come from the cursor buffer, even when no row was
         // found.
         A1837TramiteCitaCatTramitesDUDescripcion = T005S27_A1837TramiteCitaCatTramitesDUDescripcion[0];
         n1837TramiteCitaCatTramitesDUDescripcion = T005S27_n1837TramiteCitaCatTramitesDUDescripcion[0];
         pr_default.close(25);
         if ( (0==A1793TramiteCitaCatTramitesDUId) )
         {
            // `Format` replaces %1 with the label, giving "ID de trámite  es requerido." The
            // label's trailing space yields the double space.
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "ID de trámite ", "", "", "", "", "", "", "", ""), 1, "TRAMITECITACATTRAMITESDUID");
            AnyError = 1;
            GX_FocusControl = dynTramiteCitaCatTramitesDUId_Internalname;
         }
         dynload_actions( ) ;
         AssignAttri("", false, "A1837TramiteCitaCatTramitesDUDescripcion", StringUtil.RTrim( A1837TramiteCitaCatTramitesDUDescripcion));
      }

      /// <summary>
      /// Validates the CUsuario id, loads the user's contact columns and builds the full name. When
      /// the registered flag is set, it also copies the looked-up values into the editable fields.
      /// </summary>
      public void Valid_Tramitecitacusuarioid( )
      {
         n1792TramiteCitaCUsuarioId = false;
         n1793TramiteCitaCatTramitesDUId = false;
         A1793TramiteCitaCatTramitesDUId = (int)(NumberUtil.Val( dynTramiteCitaCatTramitesDUId.CurrentValue, "."));
         n1793TramiteCitaCatTramitesDUId = false;
         n1938TramiteCitaCUsuarioEditNombre = false;
         n1939TramiteCitaCUsuarioEditApellidoPaterno = false;
         n1940TramiteCitaCUsuarioEditApellidoMaterno = false;
         /* Using cursor T005S28 */
         pr_default.execute(26, new Object[] {n1792TramiteCitaCUsuarioId, A1792TramiteCitaCUsuarioId});
         if ( (pr_default.getStatus(26) == 101) )
         {
            // A zero id is not a foreign-key error; the registered-user check below handles it.
            if ( ! ( (0==A1792TramiteCitaCUsuarioId) ) )
            {
               GX_msglist.addItem("No existe 'Tramite Cita CUsuario'.", "ForeignKeyNotFound", 1, "TRAMITECITACUSUARIOID");
               AnyError = 1;
               GX_FocusControl = edtTramiteCitaCUsuarioId_Internalname;
            }
         }
         A1834TramiteCitaCUsuarioEmail = T005S28_A1834TramiteCitaCUsuarioEmail[0];
         A1933TramiteCitaCUsuarioNombre = T005S28_A1933TramiteCitaCUsuarioNombre[0];
         A1934TramiteCitaCUsuarioApellidoPaterno = T005S28_A1934TramiteCitaCUsuarioApellidoPaterno[0];
         A1935TramiteCitaCUsuarioApellidoMaterno = T005S28_A1935TramiteCitaCUsuarioApellidoMaterno[0];
         A1835TramiteCitaCUsuarioTelefono = T005S28_A1835TramiteCitaCUsuarioTelefono[0];
         A1836TramiteCitaCUsuarioCelular = T005S28_A1836TramiteCitaCUsuarioCelular[0];
         pr_default.close(26);
         // Joins the parts with single spaces, so empty parts leave extra spaces. For example
         // "Ana", "", "" gives "Ana  ", which the RTrim in the `AssignAttri` call below removes
         // before it is sent.
         A1833TramiteCitaCUsuarioNombreCompleto = A1933TramiteCitaCUsuarioNombre+" "+A1934TramiteCitaCUsuarioApellidoPaterno+" "+A1935TramiteCitaCUsuarioApellidoMaterno;
         // With the flag false, the Edit fields keep their previous values and null flags.
         if ( A1936TramiteCitaIsUsuarioRegistrado )
         {
            A1937TramiteCitaCUsuarioEditEmail = A1834TramiteCitaCUsuarioEmail;
         }
         if ( A1936TramiteCitaIsUsuarioRegistrado )
         {
            A1938TramiteCitaCUsuarioEditNombre = A1933TramiteCitaCUsuarioNombre;
            n1938TramiteCitaCUsuarioEditNombre = false;
         }
         if ( A1936TramiteCitaIsUsuarioRegistrado )
         {
            A1939TramiteCitaCUsuarioEditApellidoPaterno = A1934TramiteCitaCUsuarioApellidoPaterno;
            n1939TramiteCitaCUsuarioEditApellidoPaterno = false;
         }
         if ( A1936TramiteCitaIsUsuarioRegistrado )
         {
            A1940TramiteCitaCUsuarioEditApellidoMaterno = A1935TramiteCitaCUsuarioApellidoMaterno;
            n1940TramiteCitaCUsuarioEditApellidoMaterno = false;
         }
         // The user is required only for a registered user; an unregistered one may leave the id
         // at 0.
         if ( (0==A1792TramiteCitaCUsuarioId) && A1936TramiteCitaIsUsuarioRegistrado )
         {
            GX_msglist.addItem("Advertencia el Usuario es obligatorio", 1, "TRAMITECITACUSUARIOID");
            AnyError = 1;
            GX_FocusControl = edtTramiteCitaCUsuarioId_Internalname;
         }
         dynload_actions( ) ;
         // Email and the three name parts are sent untrimmed, while phone, mobile, full name and
         // the Edit name fields are RTrimmed.
         AssignAttri("", false, "A1834TramiteCitaCUsuarioEmail", A1834TramiteCitaCUsuarioEmail);
         AssignAttri("", false, "A1933TramiteCitaCUsuarioNombre", A1933TramiteCitaCUsuarioNombre);
         AssignAttri("", false, "A1934TramiteCitaCUsuarioApellidoPaterno", A1934TramiteCitaCUsuarioApellidoPaterno);
         AssignAttri("", false, "A1935TramiteCitaCUsuarioApellidoMaterno", A1935TramiteCitaCUsuarioApellidoMaterno);
         AssignAttri("", false, "A1835TramiteCitaCUsuarioTelefono", StringUtil.RTrim( A1835TramiteCitaCUsuarioTelefono));
         AssignAttri("", false, "A1836TramiteCitaCUsuarioCelular", StringUtil.RTrim( A1836TramiteCitaCUsuarioCelular));
         AssignAttri("", false, "A1833TramiteCitaCUsuarioNombreCompleto", StringUtil.RTrim( A1833TramiteCitaCUsuarioNombreCompleto));
         AssignAttri("", false, "A1937TramiteCitaCUsuarioEditEmail", A1937TramiteCitaCUsuarioEditEmail);
         AssignAttri("", false, "A1938TramiteCitaCUsuarioEditNombre", StringUtil.RTrim( A1938TramiteCitaCUsuarioEditNombre));
         AssignAttri("", false, "A1939TramiteCitaCUsuarioEditApellidoPaterno", StringUtil.RTrim( A1939TramiteCitaCUsuarioEditApellidoPaterno));
         AssignAttri("", false, "A1940TramiteCitaCUsuarioEditApellidoMaterno", StringUtil.RTrim( A1940TramiteCitaCUsuarioEditApellidoMaterno));
      }

      /// <summary>
      /// Returns true unconditionally.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
