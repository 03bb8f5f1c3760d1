/*
 * Validates and fills in one appointment record on a web form, and answers client requests for the
 * data linked to it. CheckExtendedTable5S194 runs the field rules and the lookups of linked rows
 * (user, procedure catalog, grouping, inventory). It derives the display fields and switches which
 * user panel is shown. The gxLoad_* methods repeat single lookups and write the result into the
 * response as a small nested array. getByPrimaryKey and getEqualNoModal read the record by its
 * four-part key (CveFteMT, grouping id, date, appointment id) and copy its columns into the shared
 * A* fields, from which the screen is refreshed through AssignAttri.
 */
using GeneXus;
using System;
using System.Net.Security;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.XML;
using GeneXus.Search;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Services;

namespace GeneXus.Programs.landador
{
   public partial class tramitecita : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs every rule and lookup in order, and does not stop at the first failure: each failure
      /// adds a message and sets AnyError to 1, so one pass can report several problems. Because
      /// GX_FocusControl is overwritten by each failing check, focus ends on the last failing field
      /// in this order. The cursors it opens are 5, 2, 3 and 4, the same ones
      /// CloseExtendedTableCursors5S194 closes.
      /// </summary>
      protected void CheckExtendedTable5S194( )
      {
         // nIsDirty_194 starts at 0 and becomes 1 once a derived value is assigned below.
         nIsDirty_194 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         GXATRAMITECITACATTRAMITESDUID_html5S194( A1787TramiteCitaAgrupadorCitaId) ;
         // An empty date (DateTime.MinValue) is skipped; any other date before 1753-01-01 is
         // rejected. For example 1700-05-10 raises the out-of-range message, while MinValue raises
         // nothing here.
         if ( ! (DateTime.MinValue==A1788TramiteCitaFecha) && ( A1788TramiteCitaFecha < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GX_msglist.addItem("Campo Fecha (Día) fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor T005S7 */
         pr_default.execute(5, new Object[] {n1792TramiteCitaCUsuarioId, A1792TramiteCitaCUsuarioId});
         // Status 101 is treated as no matching row. A zero user id is not reported as missing,
         // because a blank reference is allowed at this point; the registered-user rule further
         // down decides whether zero is acceptable.
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A1792TramiteCitaCUsuarioId) ) )
            {
               GX_msglist.addItem("No existe 'Tramite Cita CUsuario'.", "ForeignKeyNotFound", 1, "TRAMITECITACUSUARIOID");
               AnyError = 1;
               GX_FocusControl = edtTramiteCitaCUsuarioId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The six user columns are copied from the cursor's first-row buffers into the screen
         // fields, and AssignAttri pushes each one to the client.
         A1834TramiteCitaCUsuarioEmail = T005S7_A1834TramiteCitaCUsuarioEmail[0];
         AssignAttri("", false, "A1834TramiteCitaCUsuarioEmail", A1834TramiteCitaCUsuarioEmail);
         A1933TramiteCitaCUsuarioNombre = T005S7_A1933TramiteCitaCUsuarioNombre[0];
         AssignAttri("", false, "A1933TramiteCitaCUsuarioNombre", A1933TramiteCitaCUsuarioNombre);
         A1934TramiteCitaCUsuarioApellidoPaterno = T005S7_A1934TramiteCitaCUsuarioApellidoPaterno[0];
         AssignAttri("", false, "A1934TramiteCitaCUsuarioApellidoPaterno", A1934TramiteCitaCUsuarioApellidoPaterno);
         A1935TramiteCitaCUsuarioApellidoMaterno = T005S7_A1935TramiteCitaCUsuarioApellidoMaterno[0];
         AssignAttri("", false, "A1935TramiteCitaCUsuarioApellidoMaterno", A1935TramiteCitaCUsuarioApellidoMaterno);
         A1835TramiteCitaCUsuarioTelefono = T005S7_A1835TramiteCitaCUsuarioTelefono[0];
         AssignAttri("", false, "A1835TramiteCitaCUsuarioTelefono", A1835TramiteCitaCUsuarioTelefono);
         A1836TramiteCitaCUsuarioCelular = T005S7_A1836TramiteCitaCUsuarioCelular[0];
         AssignAttri("", false, "A1836TramiteCitaCUsuarioCelular", A1836TramiteCitaCUsuarioCelular);
         pr_default.close(5);
         nIsDirty_194 = 1;
         // The full name joins first name and both surnames with single spaces. For example "N",
         // "P", "M" gives "N P M". Blank parts are not dropped, so an empty middle part leaves two
         // spaces together.
         A1833TramiteCitaCUsuarioNombreCompleto = A1933TramiteCitaCUsuarioNombre + " " + A1934TramiteCitaCUsuarioApellidoPaterno + " " + A1935TramiteCitaCUsuarioApellidoMaterno;
         AssignAttri("", false, "A1833TramiteCitaCUsuarioNombreCompleto", A1833TramiteCitaCUsuarioNombreCompleto);
         // For a registered user, the editable copies are overwritten with the looked-up values.
         // The four separate checks all test the same flag, so either every copy happens or none
         // does. Clearing the n* flags marks the copies as non-null.
         if ( A1936TramiteCitaIsUsuarioRegistrado )
         {
            nIsDirty_194 = 1;
            A1937TramiteCitaCUsuarioEditEmail = A1834TramiteCitaCUsuarioEmail;
            AssignAttri("", false, "A1937TramiteCitaCUsuarioEditEmail", A1937TramiteCitaCUsuarioEditEmail);
         }
         if ( A1936TramiteCitaIsUsuarioRegistrado )
         {
            nIsDirty_194 = 1;
            A1938TramiteCitaCUsuarioEditNombre = A1933TramiteCitaCUsuarioNombre;
            n1938TramiteCitaCUsuarioEditNombre = false;
            AssignAttri("", false, "A1938TramiteCitaCUsuarioEditNombre", A1938TramiteCitaCUsuarioEditNombre);
         }
         if ( A1936TramiteCitaIsUsuarioRegistrado )
         {
            nIsDirty_194 = 1;
            A1939TramiteCitaCUsuarioEditApellidoPaterno = A1934TramiteCitaCUsuarioApellidoPaterno;
            n1939TramiteCitaCUsuarioEditApellidoPaterno = false;
            AssignAttri("", false, "A1939TramiteCitaCUsuarioEditApellidoPaterno", A1939TramiteCitaCUsuarioEditApellidoPaterno);
         }
         if ( A1936TramiteCitaIsUsuarioRegistrado )
         {
            nIsDirty_194 = 1;
            A1940TramiteCitaCUsuarioEditApellidoMaterno = A1935TramiteCitaCUsuarioApellidoMaterno;
            n1940TramiteCitaCUsuarioEditApellidoMaterno = false;
            AssignAttri("", false, "A1940TramiteCitaCUsuarioEditApellidoMaterno", A1940TramiteCitaCUsuarioEditApellidoMaterno);
         }
         // A registered user must reference an actual user id; zero is accepted only when the flag
         // is false.
         if ( (0==A1792TramiteCitaCUsuarioId) && A1936TramiteCitaIsUsuarioRegistrado )
         {
            GX_msglist.addItem("Advertencia el Usuario es obligatorio", 1, "TRAMITECITACUSUARIOID");
            AnyError = 1;
            GX_FocusControl = edtTramiteCitaCUsuarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The procedure id is required in every mode, regardless of the registered flag.
         if ( 0 == A1793TramiteCitaCatTramitesDUId )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "ID de trámite ", "", "", "", "", "", "", "", ""), 1, "TRAMITECITACATTRAMITESDUID");
            AnyError = 1;
            GX_FocusControl = dynTramiteCitaCatTramitesDUId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Exactly one of the two panels is visible: the looked-up user table when registered,
         // otherwise the editable data table. The 1/0 value is also sent to the client as text.
         if ( A1936TramiteCitaIsUsuarioRegistrado )
         {
            divTablacusuario_Visible = 1;
            AssignProp("", false, divTablacusuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTablacusuario_Visible), 5, 0), true);
            divTabladatoseditables_Visible = 0;
            AssignProp("", false, divTabladatoseditables_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTabladatoseditables_Visible), 5, 0), true);
         }
         else
         {
            divTablacusuario_Visible = 0;
            AssignProp("", false, divTablacusuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTablacusuario_Visible), 5, 0), true);
            divTabladatoseditables_Visible = 1;
            AssignProp("", false, divTabladatoseditables_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTabladatoseditables_Visible), 5, 0), true);
         }
         if ( ! GxRegex.IsMatch(A1937TramiteCitaCUsuarioEditEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "TRAMITECITACUSUARIOEDITEMAIL");
            AnyError = 1;
            GX_FocusControl = edtTramiteCitaCUsuarioEditEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The name, both surnames and the mobile number are required only when the user is not
         // registered. Values are right-trimmed first, so a value of only spaces counts as empty.
         // The editable telephone is not checked.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1938TramiteCitaCUsuarioEditNombre)) && ( ! A1936TramiteCitaIsUsuarioRegistrado ) )
         {
            GX_msglist.addItem("Advertencia - El nombre es obligatorio", 1, "TRAMITECITACUSUARIOEDITNOMBRE");
            AnyError = 1;
            GX_FocusControl = edtTramiteCitaCUsuarioEditNombre_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1939TramiteCitaCUsuarioEditApellidoPaterno)) && ( ! A1936TramiteCitaIsUsuarioRegistrado ) )
         {
            GX_msglist.addItem("Advertencia - El apellido paterno es obligatorio", 1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO");
            AnyError = 1;
            GX_FocusControl = edtTramiteCitaCUsuarioEditApellidoPaterno_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1940TramiteCitaCUsuarioEditApellidoMaterno)) && ( ! A1936TramiteCitaIsUsuarioRegistrado ) )
         {
            GX_msglist.addItem("Advertencia - El apellido materno es obligatorio", 1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO");
            AnyError = 1;
            GX_FocusControl = edtTramiteCitaCUsuarioEditApellidoMaterno_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1942TramiteCitaCUsuarioEditCelular)) && ( ! A1936TramiteCitaIsUsuarioRegistrado ) )
         {
            GX_msglist.addItem("Advertencia - El número de celular es obligatorio", 1, "TRAMITECITACUSUARIOEDITCELULAR");
            AnyError = 1;
            GX_FocusControl = edtTramiteCitaCUsuarioEditCelular_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T005S4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, n1793TramiteCitaCatTramitesDUId, A1793TramiteCitaCatTramitesDUId});
         // The catalog row is keyed by CveFteMT plus the procedure id. A missing row is reported
         // only when both parts are filled, so a blank key or a zero id passes silently here; the
         // zero id is already caught above.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))||(0==A1793TramiteCitaCatTramitesDUId)) ) )
            {
               GX_msglist.addItem("No existe 'Tramite Cita Cat Tramites DU'.", "ForeignKeyNotFound", 1, "TRAMITECITACATTRAMITESDUID");
               AnyError = 1;
               GX_FocusControl = dynTramiteCitaCatTramitesDUId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description and its null indicator are both copied, so a catalog entry with no
         // description stays marked as null.
         A1837TramiteCitaCatTramitesDUDescripcion = T005S4_A1837TramiteCitaCatTramitesDUDescripcion[0];
         n1837TramiteCitaCatTramitesDUDescripcion = T005S4_n1837TramiteCitaCatTramitesDUDescripcion[0];
         AssignAttri("", false, "A1837TramiteCitaCatTramitesDUDescripcion", A1837TramiteCitaCatTramitesDUDescripcion);
         pr_default.close(2);
         /* Using cursor T005S5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId});
         // Unlike the lookups above, a missing grouping row is always reported, with no exception
         // for blank key parts.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Tramite Cita Agrupador Cita'.", "ForeignKeyNotFound", 1, "TRAMITECITAAGRUPADORCITAID");
            AnyError = 1;
            GX_FocusControl = edtTramiteCitaAgrupadorCitaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1808TramiteCitaAgrupadorCitaNombre = T005S5_A1808TramiteCitaAgrupadorCitaNombre[0];
         AssignAttri("", false, "A1808TramiteCitaAgrupadorCitaNombre", A1808TramiteCitaAgrupadorCitaNombre);
         pr_default.close(3);
         /* Using cursor T005S6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha});
         // The inventory lookup is keyed by CveFteMT, grouping id and date, so a valid grouping
         // with no entry for the chosen date also fails. The message and focus go to the grouping
         // control because the date has no message of its own.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Inventario Tramite Cita'.", "ForeignKeyNotFound", 1, "TRAMITECITAAGRUPADORCITAID");
            AnyError = 1;
            GX_FocusControl = edtTramiteCitaAgrupadorCitaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Closes the same four cursors opened by CheckExtendedTable5S194, for callers that need them
      /// released after the checks.
      /// </summary>
      protected void CloseExtendedTableCursors5S194( )
      {
         pr_default.close(5);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client request for the user's data. It uses its own cursor 7 rather than 5, so
      /// it does not disturb the validation cursor. The output is
      /// [["email","name","paternal","maternal","phone","mobile"]], and ",101" is added before the
      /// closing bracket when no row was found, for example [["","","","","",""],101]. Phone and
      /// mobile are right-trimmed before encoding; the other values are not.
      /// </summary>
      protected void gxLoad_43( long A1792TramiteCitaCUsuarioId )
      {
         /* Using cursor T005S9 */
         pr_default.execute(7, new Object[] {n1792TramiteCitaCUsuarioId, A1792TramiteCitaCUsuarioId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( (0==A1792TramiteCitaCUsuarioId) ) )
            {
               GX_msglist.addItem("No existe 'Tramite Cita CUsuario'.", "ForeignKeyNotFound", 1, "TRAMITECITACUSUARIOID");
               AnyError = 1;
               GX_FocusControl = edtTramiteCitaCUsuarioId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1834TramiteCitaCUsuarioEmail = T005S9_A1834TramiteCitaCUsuarioEmail[0];
         AssignAttri("", false, "A1834TramiteCitaCUsuarioEmail", A1834TramiteCitaCUsuarioEmail);
         A1933TramiteCitaCUsuarioNombre = T005S9_A1933TramiteCitaCUsuarioNombre[0];
         AssignAttri("", false, "A1933TramiteCitaCUsuarioNombre", A1933TramiteCitaCUsuarioNombre);
         A1934TramiteCitaCUsuarioApellidoPaterno = T005S9_A1934TramiteCitaCUsuarioApellidoPaterno[0];
         AssignAttri("", false, "A1934TramiteCitaCUsuarioApellidoPaterno", A1934TramiteCitaCUsuarioApellidoPaterno);
         A1935TramiteCitaCUsuarioApellidoMaterno = T005S9_A1935TramiteCitaCUsuarioApellidoMaterno[0];
         AssignAttri("", false, "A1935TramiteCitaCUsuarioApellidoMaterno", A1935TramiteCitaCUsuarioApellidoMaterno);
         A1835TramiteCitaCUsuarioTelefono = T005S9_A1835TramiteCitaCUsuarioTelefono[0];
         AssignAttri("", false, "A1835TramiteCitaCUsuarioTelefono", A1835TramiteCitaCUsuarioTelefono);
         A1836TramiteCitaCUsuarioCelular = T005S9_A1836TramiteCitaCUsuarioCelular[0];
         AssignAttri("", false, "A1836TramiteCitaCUsuarioCelular", A1836TramiteCitaCUsuarioCelular);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Each value passes through EncodeJSConstant, so quotes and control characters inside the
         // data do not break the array text.
         AddString( "\""+GXUtil.EncodeJSConstant( A1834TramiteCitaCUsuarioEmail)+"\",\""+GXUtil.EncodeJSConstant( A1933TramiteCitaCUsuarioNombre)+"\",\""+GXUtil.EncodeJSConstant( A1934TramiteCitaCUsuarioApellidoPaterno)+"\",\""+GXUtil.EncodeJSConstant( A1935TramiteCitaCUsuarioApellidoMaterno)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1835TramiteCitaCUsuarioTelefono))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1836TramiteCitaCUsuarioCelular))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(7);
      }

      /// <summary>
      /// Same response shape as gxLoad_43, with one element: the right-trimmed catalog description.
      /// A missing row is reported under the same rule as the validation, only when both key parts
      /// are filled.
      /// </summary>
      protected void gxLoad_40( string A7CveFteMT ,
                                int A1793TramiteCitaCatTramitesDUId )
      {
         /* Using cursor T005S10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, n1793TramiteCitaCatTramitesDUId, A1793TramiteCitaCatTramitesDUId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))||(0==A1793TramiteCitaCatTramitesDUId)) ) )
            {
               GX_msglist.addItem("No existe 'Tramite Cita Cat Tramites DU'.", "ForeignKeyNotFound", 1, "TRAMITECITACATTRAMITESDUID");
               AnyError = 1;
               GX_FocusControl = dynTramiteCitaCatTramitesDUId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1837TramiteCitaCatTramitesDUDescripcion = T005S10_A1837TramiteCitaCatTramitesDUDescripcion[0];
         n1837TramiteCitaCatTramitesDUDescripcion = T005S10_n1837TramiteCitaCatTramitesDUDescripcion[0];
         AssignAttri("", false, "A1837TramiteCitaCatTramitesDUDescripcion", A1837TramiteCitaCatTramitesDUDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1837TramiteCitaCatTramitesDUDescripcion))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(8);
      }

      /// <summary>
      /// Returns the grouping name in the same nested-array format. A missing row is always
      /// reported and marked with 101.
      /// </summary>
      protected void gxLoad_41( string A7CveFteMT ,
                                long A1787TramiteCitaAgrupadorCitaId )
      {
         /* Using cursor T005S11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Tramite Cita Agrupador Cita'.", "ForeignKeyNotFound", 1, "TRAMITECITAAGRUPADORCITAID");
            AnyError = 1;
            GX_FocusControl = edtTramiteCitaAgrupadorCitaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1808TramiteCitaAgrupadorCitaNombre = T005S11_A1808TramiteCitaAgrupadorCitaNombre[0];
         AssignAttri("", false, "A1808TramiteCitaAgrupadorCitaNombre", A1808TramiteCitaAgrupadorCitaNombre);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1808TramiteCitaAgrupadorCitaNombre))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(9);
      }

      /// <summary>
      /// Checks only that the inventory row for this grouping and date exists. The inner array
      /// stays empty, so the answer is either [[]] or [[],101].
      /// </summary>
      protected void gxLoad_42( string A7CveFteMT ,
                                long A1787TramiteCitaAgrupadorCitaId ,
                                DateTime A1788TramiteCitaFecha )
      {
         /* Using cursor T005S12 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'Inventario Tramite Cita'.", "ForeignKeyNotFound", 1, "TRAMITECITAAGRUPADORCITAID");
            AnyError = 1;
            GX_FocusControl = edtTramiteCitaAgrupadorCitaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(10);
      }

      /// <summary>
      /// Existence test on the full four-part key. RcdFound194 becomes 1 when a row is found and 0
      /// when the status is 101. No column values are copied.
      /// </summary>
      protected void GetKey5S194( )
      {
         /* Using cursor T005S13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha, A1791TramiteCitaId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound194 = 1;
         }
         else
         {
            RcdFound194 = 0;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Loads the record for the current key into the screen fields. Each column is copied
      /// together with its null indicator where there is one, then pushed to the client. Numbers
      /// are sent as left-trimmed text with the widths used here, for example 8 digits for the
      /// appointment id and 16 for the user id.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T005S3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha, A1791TramiteCitaId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM5S194 is called with 39 before any column is copied.
            ZM5S194( 39) ;
            RcdFound194 = 1;
            A1791TramiteCitaId = T005S3_A1791TramiteCitaId[0];
            AssignAttri("", false, "A1791TramiteCitaId", StringUtil.LTrimStr( (decimal)(A1791TramiteCitaId), 8, 0));
            A1839TramiteCitaEstatus = T005S3_A1839TramiteCitaEstatus[0];
            AssignAttri("", false, "A1839TramiteCitaEstatus", A1839TramiteCitaEstatus);
            A1937TramiteCitaCUsuarioEditEmail = T005S3_A1937TramiteCitaCUsuarioEditEmail[0];
            AssignAttri("", false, "A1937TramiteCitaCUsuarioEditEmail", A1937TramiteCitaCUsuarioEditEmail);
            A1938TramiteCitaCUsuarioEditNombre = T005S3_A1938TramiteCitaCUsuarioEditNombre[0];
            n1938TramiteCitaCUsuarioEditNombre = T005S3_n1938TramiteCitaCUsuarioEditNombre[0];
            AssignAttri("", false, "A1938TramiteCitaCUsuarioEditNombre", A1938TramiteCitaCUsuarioEditNombre);
            A1939TramiteCitaCUsuarioEditApellidoPaterno = T005S3_A1939TramiteCitaCUsuarioEditApellidoPaterno[0];
            n1939TramiteCitaCUsuarioEditApellidoPaterno = T005S3_n1939TramiteCitaCUsuarioEditApellidoPaterno[0];
            AssignAttri("", false, "A1939TramiteCitaCUsuarioEditApellidoPaterno", A1939TramiteCitaCUsuarioEditApellidoPaterno);
            A1940TramiteCitaCUsuarioEditApellidoMaterno = T005S3_A1940TramiteCitaCUsuarioEditApellidoMaterno[0];
            n1940TramiteCitaCUsuarioEditApellidoMaterno = T005S3_n1940TramiteCitaCUsuarioEditApellidoMaterno[0];
            AssignAttri("", false, "A1940TramiteCitaCUsuarioEditApellidoMaterno", A1940TramiteCitaCUsuarioEditApellidoMaterno);
            A1838TramiteCitaFolio = T005S3_A1838TramiteCitaFolio[0];
            AssignAttri("", false, "A1838TramiteCitaFolio", A1838TramiteCitaFolio);
            A1936TramiteCitaIsUsuarioRegistrado = T005S3_A1936TramiteCitaIsUsuarioRegistrado[0];
            AssignAttri("", false, "A1936TramiteCitaIsUsuarioRegistrado", A1936TramiteCitaIsUsuarioRegistrado);
            A1941TramiteCitaCUsuarioEditTelefono = T005S3_A1941TramiteCitaCUsuarioEditTelefono[0];
            n1941TramiteCitaCUsuarioEditTelefono = T005S3_n1941TramiteCitaCUsuarioEditTelefono[0];
            AssignAttri("", false, "A1941TramiteCitaCUsuarioEditTelefono", A1941TramiteCitaCUsuarioEditTelefono);
            A1942TramiteCitaCUsuarioEditCelular = T005S3_A1942TramiteCitaCUsuarioEditCelular[0];
            n1942TramiteCitaCUsuarioEditCelular = T005S3_n1942TramiteCitaCUsuarioEditCelular[0];
            AssignAttri("", false, "A1942TramiteCitaCUsuarioEditCelular", A1942TramiteCitaCUsuarioEditCelular);
            A1840TramiteCitaInicialHora = T005S3_A1840TramiteCitaInicialHora[0];
            AssignAttri("", false, "A1840TramiteCitaInicialHora", A1840TramiteCitaInicialHora);
            A1841TramiteCitaFinalHora = T005S3_A1841TramiteCitaFinalHora[0];
            AssignAttri("", false, "A1841TramiteCitaFinalHora", A1841TramiteCitaFinalHora);
            A1842TramiteCitaDuracionMinutos = T005S3_A1842TramiteCitaDuracionMinutos[0];
            AssignAttri("", false, "A1842TramiteCitaDuracionMinutos", StringUtil.LTrimStr( (decimal)(A1842TramiteCitaDuracionMinutos), 4, 0));
            A1852TramiteCitaAtencionUsuario = T005S3_A1852TramiteCitaAtencionUsuario[0];
            n1852TramiteCitaAtencionUsuario = T005S3_n1852TramiteCitaAtencionUsuario[0];
            AssignAttri("", false, "A1852TramiteCitaAtencionUsuario", A1852TramiteCitaAtencionUsuario);
            A1851TramiteCitaAtencionObservaciones = T005S3_A1851TramiteCitaAtencionObservaciones[0];
            n1851TramiteCitaAtencionObservaciones = T005S3_n1851TramiteCitaAtencionObservaciones[0];
            AssignAttri("", false, "A1851TramiteCitaAtencionObservaciones", A1851TramiteCitaAtencionObservaciones);
            A7CveFteMT = T005S3_A7CveFteMT[0];
            A1793TramiteCitaCatTramitesDUId = T005S3_A1793TramiteCitaCatTramitesDUId[0];
            n1793TramiteCitaCatTramitesDUId = T005S3_n1793TramiteCitaCatTramitesDUId[0];
            AssignAttri("", false, "A1793TramiteCitaCatTramitesDUId", StringUtil.LTrimStr( (decimal)(A1793TramiteCitaCatTramitesDUId), 8, 0));
            A1787TramiteCitaAgrupadorCitaId = T005S3_A1787TramiteCitaAgrupadorCitaId[0];
            AssignAttri("", false, "A1787TramiteCitaAgrupadorCitaId", StringUtil.LTrimStr( (decimal)(A1787TramiteCitaAgrupadorCitaId), 16, 0));
            A1788TramiteCitaFecha = T005S3_A1788TramiteCitaFecha[0];
            AssignAttri("", false, "A1788TramiteCitaFecha", context.localUtil.Format(A1788TramiteCitaFecha, "99/99/9999"));
            A1792TramiteCitaCUsuarioId = T005S3_A1792TramiteCitaCUsuarioId[0];
            n1792TramiteCitaCUsuarioId = T005S3_n1792TramiteCitaCUsuarioId[0];
            AssignAttri("", false, "A1792TramiteCitaCUsuarioId", StringUtil.LTrimStr( (decimal)(A1792TramiteCitaCUsuarioId), 16, 0));
            // The Z* fields keep the key as it was read, separate from the A* fields the form may
            // change later.
            Z7CveFteMT = A7CveFteMT;
            Z1787TramiteCitaAgrupadorCitaId = A1787TramiteCitaAgrupadorCitaId;
            Z1788TramiteCitaFecha = A1788TramiteCitaFecha;
            Z1791TramiteCitaId = A1791TramiteCitaId;
            // Load5S194 runs in display mode "DSP". The caller's mode is saved in sMode194 and
            // restored afterwards, whatever the outcome.
            sMode194 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load5S194( ) ;
            // If loading the linked data failed, the record counts as not found and all non-key
            // fields are cleared, so no partial data is left on screen.
            if ( AnyError == 1 )
            {
               RcdFound194 = 0;
               InitializeNonKey5S194( ) ;
            }
            Gx_mode = sMode194;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row found, the non-key fields are cleared and standaloneModal runs in
            // display mode. The caller's mode is then restored, as in the found branch.
            RcdFound194 = 0;
            InitializeNonKey5S194( ) ;
            sMode194 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode194;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths, after the found and not-found branches have finished.
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // GetKey5S194 sets RcdFound194, but getByPrimaryKey then sets it again from its own read.
         // The final value therefore comes from that second lookup.
         GetKey5S194( ) ;
         if ( RcdFound194 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

   }

}
