/*
 * Loads and prepares one record of tramitecita, a GXDataArea page whose fields are read through
 * the data store pr_default. standaloneModal changes attributes and the enter button according to
 * the mode string in Gx_mode, and in mode INS it looks up related values through cursors 3, 2 and
 * 5. Load5S194 reads a stored row by its four key parts through cursor 6 and then calls
 * OnLoadActions5S194. Both paths build the same derived values, and OnLoadActions5S194 also shows
 * exactly one of two div tables. Each field assignment is followed by an AssignAttri or AssignProp
 * call with the same name, so the page state matches the field.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http.Server;
using System;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador {
   public partial class tramitecita : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets values that depend on the mode in Gx_mode. The INS defaults must be assigned before
      /// the INS lookups further down, because those cursors take the id fields as parameters.
      /// </summary>
      protected void standaloneModal( )
      {
         // In mode UPD the status is always forced to "A", whatever value was loaded or entered
         // before.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A1839TramiteCitaEstatus = "A";
            AssignAttri("", false, "A1839TramiteCitaEstatus", A1839TramiteCitaEstatus);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // A zero insert value counts as not supplied. The field and its companion flag then
            // keep their current values.
            if ( AV15Insert_TramiteCitaCatTramitesDUId != 0 )
            {
               // This has to run before cursor 2 is executed below, which passes
               // A1793TramiteCitaCatTramitesDUId and its flag as parameters. Moving it later would
               // make that lookup use the previous id.
               A1793TramiteCitaCatTramitesDUId = AV15Insert_TramiteCitaCatTramitesDUId;
               n1793TramiteCitaCatTramitesDUId = false;
               AssignAttri("", false, "A1793TramiteCitaCatTramitesDUId", StringUtil.LTrimStr( (decimal)(A1793TramiteCitaCatTramitesDUId), 8, 0));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Same rule as above for the user id. A non-zero AV14Insert_TramiteCitaCUsuarioId must
            // be in place before cursor 5 is executed with A1792TramiteCitaCUsuarioId.
            if ( AV14Insert_TramiteCitaCUsuarioId != 0 )
            {
               A1792TramiteCitaCUsuarioId = AV14Insert_TramiteCitaCUsuarioId;
               n1792TramiteCitaCUsuarioId = false;
               AssignAttri("", false, "A1792TramiteCitaCUsuarioId", StringUtil.LTrimStr( (decimal)(A1792TramiteCitaCUsuarioId), 16, 0));
            }
         }
         // The enter button's Enabled value is recalculated on every call: 0 only in mode DSP, 1
         // in every other mode. A mode change therefore never leaves a stale state.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The lookups and derived values below run only in mode INS and only while Gx_BScreen
            // is zero.
            if ( Gx_BScreen == 0 )
            {
               /* Using cursor T005S5 */
               pr_default.execute(3, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId});
               // Only element 0 of the cursor 3 result buffer is read. The cursor is closed right
               // after the copy, before the next cursor is executed.
               A1808TramiteCitaAgrupadorCitaNombre = T005S5_A1808TramiteCitaAgrupadorCitaNombre[0];
               AssignAttri("", false, "A1808TramiteCitaAgrupadorCitaNombre", A1808TramiteCitaAgrupadorCitaNombre);
               pr_default.close(3);
               // Called with the same agrupador id that cursor 3 used. OnLoadActions5S194 makes
               // the same call.
               GXATRAMITECITACATTRAMITESDUID_html5S194( A1787TramiteCitaAgrupadorCitaId) ;
               /* Using cursor T005S4 */
               pr_default.execute(2, new Object[] {A7CveFteMT, n1793TramiteCitaCatTramitesDUId, A1793TramiteCitaCatTramitesDUId});
               // The description and its companion flag are both taken from the first row of
               // cursor 2, so the flag always comes from the same row as the value.
               A1837TramiteCitaCatTramitesDUDescripcion = T005S4_A1837TramiteCitaCatTramitesDUDescripcion[0];
               n1837TramiteCitaCatTramitesDUDescripcion = T005S4_n1837TramiteCitaCatTramitesDUDescripcion[0];
               AssignAttri("", false, "A1837TramiteCitaCatTramitesDUDescripcion", A1837TramiteCitaCatTramitesDUDescripcion);
               pr_default.close(2);
               /* Using cursor T005S7 */
               pr_default.execute(5, new Object[] {n1792TramiteCitaCUsuarioId, A1792TramiteCitaCUsuarioId});
               // All six user fields come from one cursor 5 row. They are copied before close(5),
               // and the name derivation below depends on three of them.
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
               // The name is joined from three parts separated by single spaces. For example,
               // "Ana", "Ruiz" and "Gomez" give "Ana Ruiz Gomez". The same formula appears in
               // OnLoadActions5S194, so both paths produce the same text.
               A1833TramiteCitaCUsuarioNombreCompleto = A1933TramiteCitaCUsuarioNombre + " " + A1934TramiteCitaCUsuarioApellidoPaterno + " " + A1935TramiteCitaCUsuarioApellidoMaterno;
               AssignAttri("", false, "A1833TramiteCitaCUsuarioNombreCompleto", A1833TramiteCitaCUsuarioNombreCompleto);
               // Four separate checks on the same flag copy the just-read user values into the
               // Edit fields. The email copy has no companion flag to clear, while each of the
               // three name copies clears its flag.
               if ( A1936TramiteCitaIsUsuarioRegistrado )
               {
                  A1937TramiteCitaCUsuarioEditEmail = A1834TramiteCitaCUsuarioEmail;
                  AssignAttri("", false, "A1937TramiteCitaCUsuarioEditEmail", A1937TramiteCitaCUsuarioEditEmail);
               }
               if ( A1936TramiteCitaIsUsuarioRegistrado )
               {
                  A1938TramiteCitaCUsuarioEditNombre = A1933TramiteCitaCUsuarioNombre;
                  n1938TramiteCitaCUsuarioEditNombre = false;
                  AssignAttri("", false, "A1938TramiteCitaCUsuarioEditNombre", A1938TramiteCitaCUsuarioEditNombre);
               }
               if ( A1936TramiteCitaIsUsuarioRegistrado )
               {
                  A1939TramiteCitaCUsuarioEditApellidoPaterno = A1934TramiteCitaCUsuarioApellidoPaterno;
                  n1939TramiteCitaCUsuarioEditApellidoPaterno = false;
                  AssignAttri("", false, "A1939TramiteCitaCUsuarioEditApellidoPaterno", A1939TramiteCitaCUsuarioEditApellidoPaterno);
               }
               if ( A1936TramiteCitaIsUsuarioRegistrado )
               {
                  A1940TramiteCitaCUsuarioEditApellidoMaterno = A1935TramiteCitaCUsuarioApellidoMaterno;
                  n1940TramiteCitaCUsuarioEditApellidoMaterno = false;
                  AssignAttri("", false, "A1940TramiteCitaCUsuarioEditApellidoMaterno", A1940TramiteCitaCUsuarioEditApellidoMaterno);
               }
            }
         }
      }

      /// <summary>
      /// Reads the record whose key is A7CveFteMT, A1787TramiteCitaAgrupadorCitaId,
      /// A1788TramiteCitaFecha and A1791TramiteCitaId, and copies every column of the first row
      /// into its field. It then always runs OnLoadActions5S194.
      /// </summary>
      protected void Load5S194( )
      {
         /* Using cursor T005S8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha, A1791TramiteCitaId});
         // A status other than 101 from cursor 6 is taken to mean a row was returned. Only in that
         // case are the fields overwritten.
         if ( (pr_default.getStatus(6) != 101) )
         {
            // RcdFound194 is set to 1 only here. When no row is found, this method does not change
            // it.
            RcdFound194 = 1;
            A1839TramiteCitaEstatus = T005S8_A1839TramiteCitaEstatus[0];
            AssignAttri("", false, "A1839TramiteCitaEstatus", A1839TramiteCitaEstatus);
            A1937TramiteCitaCUsuarioEditEmail = T005S8_A1937TramiteCitaCUsuarioEditEmail[0];
            AssignAttri("", false, "A1937TramiteCitaCUsuarioEditEmail", A1937TramiteCitaCUsuarioEditEmail);
            A1938TramiteCitaCUsuarioEditNombre = T005S8_A1938TramiteCitaCUsuarioEditNombre[0];
            n1938TramiteCitaCUsuarioEditNombre = T005S8_n1938TramiteCitaCUsuarioEditNombre[0];
            AssignAttri("", false, "A1938TramiteCitaCUsuarioEditNombre", A1938TramiteCitaCUsuarioEditNombre);
            A1939TramiteCitaCUsuarioEditApellidoPaterno = T005S8_A1939TramiteCitaCUsuarioEditApellidoPaterno[0];
            n1939TramiteCitaCUsuarioEditApellidoPaterno = T005S8_n1939TramiteCitaCUsuarioEditApellidoPaterno[0];
            AssignAttri("", false, "A1939TramiteCitaCUsuarioEditApellidoPaterno", A1939TramiteCitaCUsuarioEditApellidoPaterno);
            A1940TramiteCitaCUsuarioEditApellidoMaterno = T005S8_A1940TramiteCitaCUsuarioEditApellidoMaterno[0];
            n1940TramiteCitaCUsuarioEditApellidoMaterno = T005S8_n1940TramiteCitaCUsuarioEditApellidoMaterno[0];
            AssignAttri("", false, "A1940TramiteCitaCUsuarioEditApellidoMaterno", A1940TramiteCitaCUsuarioEditApellidoMaterno);
            A1838TramiteCitaFolio = T005S8_A1838TramiteCitaFolio[0];
            AssignAttri("", false, "A1838TramiteCitaFolio", A1838TramiteCitaFolio);
            A1808TramiteCitaAgrupadorCitaNombre = T005S8_A1808TramiteCitaAgrupadorCitaNombre[0];
            AssignAttri("", false, "A1808TramiteCitaAgrupadorCitaNombre", A1808TramiteCitaAgrupadorCitaNombre);
            A1834TramiteCitaCUsuarioEmail = T005S8_A1834TramiteCitaCUsuarioEmail[0];
            AssignAttri("", false, "A1834TramiteCitaCUsuarioEmail", A1834TramiteCitaCUsuarioEmail);
            A1933TramiteCitaCUsuarioNombre = T005S8_A1933TramiteCitaCUsuarioNombre[0];
            AssignAttri("", false, "A1933TramiteCitaCUsuarioNombre", A1933TramiteCitaCUsuarioNombre);
            A1934TramiteCitaCUsuarioApellidoPaterno = T005S8_A1934TramiteCitaCUsuarioApellidoPaterno[0];
            AssignAttri("", false, "A1934TramiteCitaCUsuarioApellidoPaterno", A1934TramiteCitaCUsuarioApellidoPaterno);
            A1935TramiteCitaCUsuarioApellidoMaterno = T005S8_A1935TramiteCitaCUsuarioApellidoMaterno[0];
            AssignAttri("", false, "A1935TramiteCitaCUsuarioApellidoMaterno", A1935TramiteCitaCUsuarioApellidoMaterno);
            A1835TramiteCitaCUsuarioTelefono = T005S8_A1835TramiteCitaCUsuarioTelefono[0];
            AssignAttri("", false, "A1835TramiteCitaCUsuarioTelefono", A1835TramiteCitaCUsuarioTelefono);
            A1836TramiteCitaCUsuarioCelular = T005S8_A1836TramiteCitaCUsuarioCelular[0];
            AssignAttri("", false, "A1836TramiteCitaCUsuarioCelular", A1836TramiteCitaCUsuarioCelular);
            A1837TramiteCitaCatTramitesDUDescripcion = T005S8_A1837TramiteCitaCatTramitesDUDescripcion[0];
            n1837TramiteCitaCatTramitesDUDescripcion = T005S8_n1837TramiteCitaCatTramitesDUDescripcion[0];
            AssignAttri("", false, "A1837TramiteCitaCatTramitesDUDescripcion", A1837TramiteCitaCatTramitesDUDescripcion);
            // The flag loaded here is what OnLoadActions5S194 later uses to choose between copying
            // user values and which div table to show.
            A1936TramiteCitaIsUsuarioRegistrado = T005S8_A1936TramiteCitaIsUsuarioRegistrado[0];
            AssignAttri("", false, "A1936TramiteCitaIsUsuarioRegistrado", A1936TramiteCitaIsUsuarioRegistrado);
            A1941TramiteCitaCUsuarioEditTelefono = T005S8_A1941TramiteCitaCUsuarioEditTelefono[0];
            n1941TramiteCitaCUsuarioEditTelefono = T005S8_n1941TramiteCitaCUsuarioEditTelefono[0];
            AssignAttri("", false, "A1941TramiteCitaCUsuarioEditTelefono", A1941TramiteCitaCUsuarioEditTelefono);
            A1942TramiteCitaCUsuarioEditCelular = T005S8_A1942TramiteCitaCUsuarioEditCelular[0];
            n1942TramiteCitaCUsuarioEditCelular = T005S8_n1942TramiteCitaCUsuarioEditCelular[0];
            AssignAttri("", false, "A1942TramiteCitaCUsuarioEditCelular", A1942TramiteCitaCUsuarioEditCelular);
            A1840TramiteCitaInicialHora = T005S8_A1840TramiteCitaInicialHora[0];
            AssignAttri("", false, "A1840TramiteCitaInicialHora", A1840TramiteCitaInicialHora);
            A1841TramiteCitaFinalHora = T005S8_A1841TramiteCitaFinalHora[0];
            AssignAttri("", false, "A1841TramiteCitaFinalHora", A1841TramiteCitaFinalHora);
            A1842TramiteCitaDuracionMinutos = T005S8_A1842TramiteCitaDuracionMinutos[0];
            // The duration is formatted with length 4 and no decimals, then left-trimmed. A value
            // of 30 is sent as "30".
            AssignAttri("", false, "A1842TramiteCitaDuracionMinutos", StringUtil.LTrimStr( (decimal)(A1842TramiteCitaDuracionMinutos), 4, 0));
            A1852TramiteCitaAtencionUsuario = T005S8_A1852TramiteCitaAtencionUsuario[0];
            n1852TramiteCitaAtencionUsuario = T005S8_n1852TramiteCitaAtencionUsuario[0];
            AssignAttri("", false, "A1852TramiteCitaAtencionUsuario", A1852TramiteCitaAtencionUsuario);
            A1851TramiteCitaAtencionObservaciones = T005S8_A1851TramiteCitaAtencionObservaciones[0];
            n1851TramiteCitaAtencionObservaciones = T005S8_n1851TramiteCitaAtencionObservaciones[0];
            AssignAttri("", false, "A1851TramiteCitaAtencionObservaciones", A1851TramiteCitaAtencionObservaciones);
            // The ids and their flags are read from the stored row. In this path they replace any
            // values set earlier, including insert defaults from standaloneModal.
            A1793TramiteCitaCatTramitesDUId = T005S8_A1793TramiteCitaCatTramitesDUId[0];
            n1793TramiteCitaCatTramitesDUId = T005S8_n1793TramiteCitaCatTramitesDUId[0];
            AssignAttri("", false, "A1793TramiteCitaCatTramitesDUId", StringUtil.LTrimStr( (decimal)(A1793TramiteCitaCatTramitesDUId), 8, 0));
            A1792TramiteCitaCUsuarioId = T005S8_A1792TramiteCitaCUsuarioId[0];
            n1792TramiteCitaCUsuarioId = T005S8_n1792TramiteCitaCUsuarioId[0];
            AssignAttri("", false, "A1792TramiteCitaCUsuarioId", StringUtil.LTrimStr( (decimal)(A1792TramiteCitaCUsuarioId), 16, 0));
            // Called with -39 only after every column has been copied, so it sees the complete
            // loaded row.
            ZM5S194( -39) ;
         }
         // close(6) and OnLoadActions5S194 run whether or not a row was found. When nothing was
         // found, the derivations use whatever values the fields already held.
         pr_default.close(6);
         OnLoadActions5S194( ) ;
      }

      /// <summary>
      /// Recomputes the values derived from the loaded fields and sets which div table is visible.
      /// Load5S194 calls it last, after the row has been copied.
      /// </summary>
      protected void OnLoadActions5S194( )
      {
         GXATRAMITECITACATTRAMITESDUID_html5S194( A1787TramiteCitaAgrupadorCitaId) ;
         // The full name is rebuilt from the three current name parts instead of being read from
         // the row. Any change to a name part therefore shows up in the combined text.
         A1833TramiteCitaCUsuarioNombreCompleto = A1933TramiteCitaCUsuarioNombre + " " + A1934TramiteCitaCUsuarioApellidoPaterno + " " + A1935TramiteCitaCUsuarioApellidoMaterno;
         AssignAttri("", false, "A1833TramiteCitaCUsuarioNombreCompleto", A1833TramiteCitaCUsuarioNombreCompleto);
         // When the user is registered, the Edit values that Load5S194 read from the row are
         // replaced by the read-only user values. When the user is not registered, the stored Edit
         // values remain.
         if ( A1936TramiteCitaIsUsuarioRegistrado )
         {
            A1937TramiteCitaCUsuarioEditEmail = A1834TramiteCitaCUsuarioEmail;
            AssignAttri("", false, "A1937TramiteCitaCUsuarioEditEmail", A1937TramiteCitaCUsuarioEditEmail);
         }
         if ( A1936TramiteCitaIsUsuarioRegistrado )
         {
            A1938TramiteCitaCUsuarioEditNombre = A1933TramiteCitaCUsuarioNombre;
            n1938TramiteCitaCUsuarioEditNombre = false;
            AssignAttri("", false, "A1938TramiteCitaCUsuarioEditNombre", A1938TramiteCitaCUsuarioEditNombre);
         }
         if ( A1936TramiteCitaIsUsuarioRegistrado )
         {
            A1939TramiteCitaCUsuarioEditApellidoPaterno = A1934TramiteCitaCUsuarioApellidoPaterno;
            n1939TramiteCitaCUsuarioEditApellidoPaterno = false;
            AssignAttri("", false, "A1939TramiteCitaCUsuarioEditApellidoPaterno", A1939TramiteCitaCUsuarioEditApellidoPaterno);
         }
         if ( A1936TramiteCitaIsUsuarioRegistrado )
         {
            A1940TramiteCitaCUsuarioEditApellidoMaterno = A1935TramiteCitaCUsuarioApellidoMaterno;
            n1940TramiteCitaCUsuarioEditApellidoMaterno = false;
            AssignAttri("", false, "A1940TramiteCitaCUsuarioEditApellidoMaterno", A1940TramiteCitaCUsuarioEditApellidoMaterno);
         }
         // Exactly one of the two tables is visible. If A1936TramiteCitaIsUsuarioRegistrado is
         // true, divTablacusuario gets 1 and divTabladatoseditables gets 0; if it is false, the
         // values are reversed.
         divTablacusuario_Visible = (A1936TramiteCitaIsUsuarioRegistrado ? 1 : 0);
         AssignProp("", false, divTablacusuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTablacusuario_Visible), 5, 0), true);
         divTabladatoseditables_Visible = (A1936TramiteCitaIsUsuarioRegistrado ? 0 : 1);
         AssignProp("", false, divTabladatoseditables_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTabladatoseditables_Visible), 5, 0), true);
      }

      private short A1842TramiteCitaDuracionMinutos ;
      /// <summary>
      /// Set to 1 by Load5S194 when cursor 6 returns a row.
      /// </summary>
      private short RcdFound194 ;
      /// <summary>
      /// Must be zero for the INS lookups in standaloneModal to run.
      /// </summary>
      private short Gx_BScreen ;
      private int A1793TramiteCitaCatTramitesDUId ;
      private int divTablacusuario_Visible ;
      private int divTabladatoseditables_Visible ;
      private int bttBtntrn_enter_Enabled ;
      private int A1791TramiteCitaId ;
      /// <summary>
      /// Insert default for the tramite id. Only a non-zero value is applied, and only in mode INS.
      /// </summary>
      private int AV15Insert_TramiteCitaCatTramitesDUId ;
      private long A1787TramiteCitaAgrupadorCitaId ;
      private long A1792TramiteCitaCUsuarioId ;
      /// <summary>
      /// Insert default for the user id, applied under the same non-zero, INS-only rule as
      /// AV15Insert_TramiteCitaCatTramitesDUId.
      /// </summary>
      private long AV14Insert_TramiteCitaCUsuarioId ;
      private string A7CveFteMT ;
      /// <summary>
      /// Compared with "UPD", "INS" and "DSP" in standaloneModal. Any other value enables the enter
      /// button and skips both the status and insert branches.
      /// </summary>
      private string Gx_mode ;
      private string A1839TramiteCitaEstatus ;
      private string A1838TramiteCitaFolio ;
      private string A1840TramiteCitaInicialHora ;
      private string A1808TramiteCitaAgrupadorCitaNombre ;
      private string divTablacusuario_Internalname ;
      private string A1833TramiteCitaCUsuarioNombreCompleto ;
      private string A1835TramiteCitaCUsuarioTelefono ;
      private string A1836TramiteCitaCUsuarioCelular ;
      private string divTabladatoseditables_Internalname ;
      private string A1938TramiteCitaCUsuarioEditNombre ;
      private string A1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private string A1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private string A1941TramiteCitaCUsuarioEditTelefono ;
      private string A1942TramiteCitaCUsuarioEditCelular ;
      private string bttBtntrn_enter_Internalname ;
      private string A1852TramiteCitaAtencionUsuario ;
      private string A1837TramiteCitaCatTramitesDUDescripcion ;
      private string A1841TramiteCitaFinalHora ;
      private DateTime A1788TramiteCitaFecha ;
      /// <summary>
      /// Companion flags for the two ids. Each is passed to its lookup cursor together with the
      /// value and cleared whenever an insert default is applied.
      /// </summary>
      private bool n1792TramiteCitaCUsuarioId ;
      private bool n1793TramiteCitaCatTramitesDUId ;
      /// <summary>
      /// Decides both whether user values are copied into the Edit fields and which of the two div
      /// tables is shown.
      /// </summary>
      private bool A1936TramiteCitaIsUsuarioRegistrado ;
      private bool n1938TramiteCitaCUsuarioEditNombre ;
      private bool n1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private bool n1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private bool n1941TramiteCitaCUsuarioEditTelefono ;
      private bool n1942TramiteCitaCUsuarioEditCelular ;
      private bool n1852TramiteCitaAtencionUsuario ;
      private bool n1851TramiteCitaAtencionObservaciones ;
      private bool n1837TramiteCitaCatTramitesDUDescripcion ;
      private string A1851TramiteCitaAtencionObservaciones ;
      private string A1834TramiteCitaCUsuarioEmail ;
      private string A1937TramiteCitaCUsuarioEditEmail ;
      private string A1933TramiteCitaCUsuarioNombre ;
      private string A1934TramiteCitaCUsuarioApellidoPaterno ;
      private string A1935TramiteCitaCUsuarioApellidoMaterno ;
      /// <summary>
      /// Data store used with cursor numbers 2, 3, 5 and 6. Each execute is paired with a close on
      /// the same number.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffer of cursor 3. Only index 0 is read.
      /// </summary>
      private string[] T005S5_A1808TramiteCitaAgrupadorCitaNombre ;
      /// <summary>
      /// Result buffers of cursor 2: the description and its companion flag.
      /// </summary>
      private string[] T005S4_A1837TramiteCitaCatTramitesDUDescripcion ;
      private bool[] T005S4_n1837TramiteCitaCatTramitesDUDescripcion ;
      /// <summary>
      /// Result buffers of cursor 5. Index 0 of each holds one field of the looked-up user.
      /// </summary>
      private string[] T005S7_A1834TramiteCitaCUsuarioEmail ;
      private string[] T005S7_A1933TramiteCitaCUsuarioNombre ;
      private string[] T005S7_A1934TramiteCitaCUsuarioApellidoPaterno ;
      private string[] T005S7_A1935TramiteCitaCUsuarioApellidoMaterno ;
      private string[] T005S7_A1835TramiteCitaCUsuarioTelefono ;
      private string[] T005S7_A1836TramiteCitaCUsuarioCelular ;
      /// <summary>
      /// Result buffers filled by cursor 6 in Load5S194. Each field read from the row has its own
      /// array, and nullable-style fields have a parallel flag array.
      /// </summary>
      private string[] T005S8_A1839TramiteCitaEstatus ;
      private string[] T005S8_A1937TramiteCitaCUsuarioEditEmail ;
      private string[] T005S8_A1938TramiteCitaCUsuarioEditNombre ;
      private bool[] T005S8_n1938TramiteCitaCUsuarioEditNombre ;
      private string[] T005S8_A1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private bool[] T005S8_n1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private string[] T005S8_A1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private bool[] T005S8_n1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private string[] T005S8_A1838TramiteCitaFolio ;
      private string[] T005S8_A1808TramiteCitaAgrupadorCitaNombre ;
      private string[] T005S8_A1834TramiteCitaCUsuarioEmail ;
      private string[] T005S8_A1933TramiteCitaCUsuarioNombre ;
      private string[] T005S8_A1934TramiteCitaCUsuarioApellidoPaterno ;
      private string[] T005S8_A1935TramiteCitaCUsuarioApellidoMaterno ;
      private string[] T005S8_A1835TramiteCitaCUsuarioTelefono ;
      private string[] T005S8_A1836TramiteCitaCUsuarioCelular ;
      private string[] T005S8_A1837TramiteCitaCatTramitesDUDescripcion ;
      private bool[] T005S8_n1837TramiteCitaCatTramitesDUDescripcion ;
      private bool[] T005S8_A1936TramiteCitaIsUsuarioRegistrado ;
      private string[] T005S8_A1941TramiteCitaCUsuarioEditTelefono ;
      private bool[] T005S8_n1941TramiteCitaCUsuarioEditTelefono ;
      private string[] T005S8_A1942TramiteCitaCUsuarioEditCelular ;
      private bool[] T005S8_n1942TramiteCitaCUsuarioEditCelular ;
      private string[] T005S8_A1840TramiteCitaInicialHora ;
      private string[] T005S8_A1841TramiteCitaFinalHora ;
      private short[] T005S8_A1842TramiteCitaDuracionMinutos ;
      private string[] T005S8_A1852TramiteCitaAtencionUsuario ;
      private bool[] T005S8_n1852TramiteCitaAtencionUsuario ;
      private string[] T005S8_A1851TramiteCitaAtencionObservaciones ;
      private bool[] T005S8_n1851TramiteCitaAtencionObservaciones ;
      /// <summary>
      /// Id buffers from cursor 6. They overwrite A1793TramiteCitaCatTramitesDUId and
      /// A1792TramiteCitaCUsuarioId, along with their flags, when a row is found.
      /// </summary>
      private int[] T005S8_A1793TramiteCitaCatTramitesDUId ;
      private bool[] T005S8_n1793TramiteCitaCatTramitesDUId ;
      private long[] T005S8_A1792TramiteCitaCUsuarioId ;
      private bool[] T005S8_n1792TramiteCitaCUsuarioId ;
   }

}
