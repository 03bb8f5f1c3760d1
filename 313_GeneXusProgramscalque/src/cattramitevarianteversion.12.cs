/*
 * Handles one grid row of requirements (grid 112) for a procedure variant version, and locks the
 * form's edit controls. Each row is keyed by CveFteMT, CatTramitesDUId, variant ID, version ID and
 * a requirement sequence number. The code keeps several copies of each attribute in shared fields:
 * A holds current values, Z holds the snapshot used for concurrency checks, O holds the previous
 * values, and n holds null flags. RcdFound168, AnyError, Gx_mode and Gx_BScreen carry state
 * between the methods. getByPrimaryKey13168 loads a row and its snapshots. Insert13168 validates
 * the row, then checks it, then writes it with an INSERT cursor, and each step is skipped once
 * AnyError is set.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Diagnostics;
using GeneXus.Configuration;
using GeneXus.XML;
using GeneXus.Mail;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Resources;
using GeneXus.Serialization;
using GeneXus.Mime;
using Jayrock.Json;
using GeneXus.Data.NTier.SqlServer;

using GeneXus.Programs.landador;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Sets Enabled to 0 on every CatTramitesDU edit and combo control in turn, and pushes each
      /// new value to the page with AssignProp, so the whole set becomes read-only at once.
      /// </summary>
      protected void DisableAttributes13176( )
      {
         edtCatTramitesDUDescripcion_Enabled = 0;
         // LTrimStr formats the numeric flag as a left-trimmed string of up to 5 digits with 0
         // decimals, so an Enabled value of 0 is sent as "0".
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
         // For combo boxes, Enabled is a property of the control object itself rather than a
         // separate _Enabled field, so the value is read back from the control when it is
         // formatted.
         cmbCatTramitesDUVarVersionTieneCosto.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionTieneCosto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionTieneCosto.Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionDatoCalculo.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionDatoCalculo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionDatoCalculo.Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionNumeroUMAS_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionNumeroUMAS_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionNumeroUMAS_Enabled), 5, 0), true);
         edtCatTramitesDUvarVersionUMASCalculo_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUvarVersionUMASCalculo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUvarVersionUMASCalculo_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionMontoFijo_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionMontoFijo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoFijo_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionMontoVariable_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionMontoVariable_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoVariable_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionPorcentaje_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionPorcentaje_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionPorcentaje_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionMontoMinimo_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionMontoMinimo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoMinimo_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionMontoMaximo_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionMontoMaximo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoMaximo_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionVigIniFecha_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigIniFecha_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionVigFinFecha_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigFinFecha_Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionClaveCatastralSiNo.Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionSancionDatoCalculo.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionSancionDatoCalculo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionSancionDatoCalculo.Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionSancionMontoMinimo_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionSancionMontoMinimo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionSancionMontoMinimo_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionSancionMontoMaximo_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionSancionMontoMaximo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionSancionMontoMaximo_Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionModificaConstruccion.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionModificaConstruccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionModificaConstruccion.Enabled), 5, 0), true);
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtCatTramitesDUId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionAltaFecha_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionAltaFecha_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionUltimoRequisito_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionUltimoRequisito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionUltimoRequisito_Enabled), 5, 0), true);
         edtCatTramiteVarianteVersionUltimoParticipante_Enabled = 0;
         AssignProp("", false, edtCatTramiteVarianteVersionUltimoParticipante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteVarianteVersionUltimoParticipante_Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionEstatus.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionEstatus.Enabled), 5, 0), true);
      }

      /// <summary>
      /// Fills the Z snapshot fields. GX_JID 90 or 0 copies only the four non-key columns that the
      /// concurrency check compares. GX_JID -90 copies every attribute, key included, after a Load.
      /// </summary>
      protected void ZM13168( short GX_JID )
      {
         if ( ( GX_JID == 90 ) || ( GX_JID == 0 ) )
         {
            // In update or delete mode the old values come from the T00136 buffers filled by
            // cursor 4 in getByPrimaryKey13168, so that cursor must already have run. In insert
            // mode there is no stored row, so the current A values are used.
            if ( ! IsIns( ) )
            {
               Z484CatTramiteVersionRequisitosTantos = T00136_A484CatTramiteVersionRequisitosTantos[0];
               Z1306CatTramiteVarianteVersionRequisitosIsObligatorio = T00136_A1306CatTramiteVarianteVersionRequisitosIsObligatorio[0];
               Z2216CatTramiteVarianteVersionObservacionesIsObligatorio = T00136_A2216CatTramiteVarianteVersionObservacionesIsObligatorio[0];
               Z403RequisitosId = T00136_A403RequisitosId[0];
            }
            else
            {
               Z484CatTramiteVersionRequisitosTantos = A484CatTramiteVersionRequisitosTantos;
               Z1306CatTramiteVarianteVersionRequisitosIsObligatorio = A1306CatTramiteVarianteVersionRequisitosIsObligatorio;
               Z2216CatTramiteVarianteVersionObservacionesIsObligatorio = A2216CatTramiteVarianteVersionObservacionesIsObligatorio;
               Z403RequisitosId = A403RequisitosId;
            }
         }
         // -90 is passed by Load13168 after it has copied a fetched row into the A fields, so Z
         // mirrors the row as it was read.
         if ( GX_JID == -90 )
         {
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z482CatTramitesDUVarVersionRequisitosId = A482CatTramitesDUVarVersionRequisitosId;
            Z483CatTramitesDUVarVersionRequisitosObservaciones = A483CatTramitesDUVarVersionRequisitosObservaciones;
            Z484CatTramiteVersionRequisitosTantos = A484CatTramiteVersionRequisitosTantos;
            Z1306CatTramiteVarianteVersionRequisitosIsObligatorio = A1306CatTramiteVarianteVersionRequisitosIsObligatorio;
            Z2216CatTramiteVarianteVersionObservacionesIsObligatorio = A2216CatTramiteVarianteVersionObservacionesIsObligatorio;
            Z7CveFteMT = A7CveFteMT;
            Z403RequisitosId = A403RequisitosId;
            Z405RequisitosDescripcion = A405RequisitosDescripcion;
            Z407RequisitoTipo = A407RequisitoTipo;
         }
      }

      /// <summary>
      /// Runs setup that does not depend on the record mode. It locks the requirement sequence edit
      /// because that value is generated. It rebuilds the requirement dropdown for the current
      /// A7CveFteMT. It then asks obtieneultimorequisitoversion for the last requirement number
      /// already used by this procedure, variant and version.
      /// </summary>
      protected void standaloneNotModal13168( )
      {
         edtCatTramitesDUVarVersionRequisitosId_Enabled = 0;
         // The final argument is the negated grid-refresh flag, so it is false while grid 112 is
         // refreshing.
         AssignProp("", false, edtCatTramitesDUVarVersionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0), !bGXsfl_112_Refreshing);
         GXAREQUISITOSID_html13168( A7CveFteMT) ;
         // The procedure returns its result through an out parameter into GXt_int2. That value is
         // then narrowed to short and stored as the counter.
         GXt_int2 = A1866ContadorUltimoRequisito;
         new obtieneultimorequisitoversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int2) ;
         A1866ContadorUltimoRequisito = (short)(GXt_int2);
         // The counter is formatted with up to 3 digits for the client.
         AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
      }

      /// <summary>
      /// Runs setup that depends on the mode. In insert mode the counter is set to
      /// O1866ContadorUltimoRequisito plus one; for example, O = 7 gives A = 8. When Gx_BScreen is
      /// 1, that 8 also becomes the new row's requirement sequence key.
      /// </summary>
      protected void standaloneModal13168( )
      {
         if ( IsIns( ) )
         {
            A1866ContadorUltimoRequisito = (short)(O1866ContadorUltimoRequisito+1);
            AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
         }
         if ( IsIns( )  && ( Gx_BScreen == 1 ) )
         {
            A482CatTramitesDUVarVersionRequisitosId = A1866ContadorUltimoRequisito;
         }
         // This branch runs only in INS mode with Gx_BScreen 0, meaning not during
         // CheckExtendedTable13168. It fills the description and type of the selected requirement
         // and records them as the O values.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T00137 */
            pr_default.execute(5, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T00137_A405RequisitosDescripcion[0];
            A407RequisitoTipo = T00137_A407RequisitoTipo[0];
            O405RequisitosDescripcion = A405RequisitosDescripcion;
            O407RequisitoTipo = A407RequisitoTipo;
            pr_default.close(5);
         }
      }

      /// <summary>
      /// Reads the row by its full key through cursor 29. Each nullable key part (variant, version)
      /// is passed as a null flag followed by its value. Status 101 means no row, and then the A
      /// fields are left untouched and RcdFound168 is not set here.
      /// </summary>
      protected void Load13168( )
      {
         /* Using cursor T001331 */
         pr_default.execute(29, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound168 = 1;
            A405RequisitosDescripcion = T001331_A405RequisitosDescripcion[0];
            A407RequisitoTipo = T001331_A407RequisitoTipo[0];
            A483CatTramitesDUVarVersionRequisitosObservaciones = T001331_A483CatTramitesDUVarVersionRequisitosObservaciones[0];
            A484CatTramiteVersionRequisitosTantos = T001331_A484CatTramiteVersionRequisitosTantos[0];
            A1306CatTramiteVarianteVersionRequisitosIsObligatorio = T001331_A1306CatTramiteVarianteVersionRequisitosIsObligatorio[0];
            n1306CatTramiteVarianteVersionRequisitosIsObligatorio = T001331_n1306CatTramiteVarianteVersionRequisitosIsObligatorio[0];
            A2216CatTramiteVarianteVersionObservacionesIsObligatorio = T001331_A2216CatTramiteVarianteVersionObservacionesIsObligatorio[0];
            n2216CatTramiteVarianteVersionObservacionesIsObligatorio = T001331_n2216CatTramiteVarianteVersionObservacionesIsObligatorio[0];
            A403RequisitosId = T001331_A403RequisitosId[0];
            // Snapshots every loaded attribute into Z, so later comparisons start from what was
            // read.
            ZM13168( -90) ;
         }
         pr_default.close(29);
         // The cursor is closed before OnLoadActions13168 runs; that method is empty here.
         OnLoadActions13168( ) ;
      }

      protected void OnLoadActions13168( )
      {
      }

      /// <summary>
      /// Validates the row before it is saved. Setting Gx_BScreen to 1 first makes
      /// standaloneModal13168 assign the generated sequence key and skip its own lookup. Cursor 5
      /// then checks that the chosen requirement exists for this CveFteMT.
      /// </summary>
      protected void CheckExtendedTable13168( )
      {
         // nIsDirty_168 is cleared at the start and set to 1 once the looked-up values are copied.
         nIsDirty_168 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal13168( ) ;
         /* Using cursor T00137 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            // The error is attached to the requirement control of the current grid row, because
            // the control name ends with the row index sGXsfl_112_idx.
            GXCCtl = "REQUISITOSID_" + sGXsfl_112_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The buffers are read whether or not the lookup found a row; callers decide what to do
         // by testing AnyError.
         A405RequisitosDescripcion = T00137_A405RequisitosDescripcion[0];
         A407RequisitoTipo = T00137_A407RequisitoTipo[0];
         nIsDirty_168 = 1;
         O405RequisitosDescripcion = A405RequisitosDescripcion;
         nIsDirty_168 = 1;
         O407RequisitoTipo = A407RequisitoTipo;
         pr_default.close(5);
      }

      /// <summary>
      /// Closes the lookup cursor opened by CheckExtendedTable13168. Insert13168 calls this at its
      /// end on every path.
      /// </summary>
      protected void CloseExtendedTableCursors13168( )
      {
         pr_default.close(5);
      }

      protected void enableDisable13168( )
      {
      }

      /// <summary>
      /// Answers a client request for the requirement chosen in a grid row. It writes a JSON-like
      /// array directly to the response. With description D and type T the output is [["D","T"]].
      /// When no requirement is found, the status is appended, giving [["D","T"],101].
      /// </summary>
      protected void gxLoad_91( string A7CveFteMT ,
                                string A403RequisitosId )
      {
         /* Using cursor T001332 */
         pr_default.execute(30, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(30) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_112_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T001332_A405RequisitosDescripcion[0];
         A407RequisitoTipo = T001332_A407RequisitoTipo[0];
         O405RequisitosDescripcion = A405RequisitosDescripcion;
         O407RequisitoTipo = A407RequisitoTipo;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         // RTrim strips trailing padding and EncodeJSConstant escapes the text, so it can sit
         // inside the double-quoted string.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion)));
         AddString( "\"");
         AddString( ",");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A407RequisitoTipo)));
         AddString( "\"");
         AddString( "]");
         if ( (pr_default.getStatus(30) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(30);
      }

      /// <summary>
      /// Only tests whether a row with the full key exists, setting RcdFound168 to 1 or 0; no
      /// attribute values are loaded.
      /// </summary>
      protected void GetKey13168( )
      {
         /* Using cursor T001333 */
         pr_default.execute(31, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
         if ( (pr_default.getStatus(31) != 101) )
         {
            RcdFound168 = 1;
         }
         else
         {
            RcdFound168 = 0;
         }
         pr_default.close(31);
      }

      /// <summary>
      /// Reads the row by its full key through cursor 4. On a hit it calls ZM13168(90) while the
      /// T00136 buffers are still current, clears the non-key fields, and then copies the row into
      /// the A fields. The key and selected values are also kept in Z and O for later change
      /// checks.
      /// </summary>
      protected void getByPrimaryKey13168( )
      {
         /* Using cursor T00136 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            ZM13168( 90) ;
            RcdFound168 = 1;
            InitializeNonKey13168( ) ;
            A482CatTramitesDUVarVersionRequisitosId = T00136_A482CatTramitesDUVarVersionRequisitosId[0];
            A483CatTramitesDUVarVersionRequisitosObservaciones = T00136_A483CatTramitesDUVarVersionRequisitosObservaciones[0];
            A484CatTramiteVersionRequisitosTantos = T00136_A484CatTramiteVersionRequisitosTantos[0];
            A1306CatTramiteVarianteVersionRequisitosIsObligatorio = T00136_A1306CatTramiteVarianteVersionRequisitosIsObligatorio[0];
            n1306CatTramiteVarianteVersionRequisitosIsObligatorio = T00136_n1306CatTramiteVarianteVersionRequisitosIsObligatorio[0];
            A2216CatTramiteVarianteVersionObservacionesIsObligatorio = T00136_A2216CatTramiteVarianteVersionObservacionesIsObligatorio[0];
            n2216CatTramiteVarianteVersionObservacionesIsObligatorio = T00136_n2216CatTramiteVarianteVersionObservacionesIsObligatorio[0];
            A403RequisitosId = T00136_A403RequisitosId[0];
            // O keeps the loaded requirement, observations and quantity as the previous values for
            // later comparison.
            O403RequisitosId = A403RequisitosId;
            O483CatTramitesDUVarVersionRequisitosObservaciones = A483CatTramitesDUVarVersionRequisitosObservaciones;
            O484CatTramiteVersionRequisitosTantos = A484CatTramiteVersionRequisitosTantos;
            Z7CveFteMT = A7CveFteMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z482CatTramitesDUVarVersionRequisitosId = A482CatTramitesDUVarVersionRequisitosId;
            // The mode is switched to "DSP" around Load13168 and restored from sMode168
            // afterwards, so the load runs as a display even during an update or delete.
            sMode168 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load13168( ) ;
            Gx_mode = sMode168;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row is found, the non-key fields are reset and standaloneModal13168 runs
            // under "DSP", so its INS-only lookup branch cannot fire.
            RcdFound168 = 0;
            InitializeNonKey13168( ) ;
            sMode168 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal13168( ) ;
            Gx_mode = sMode168;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // DisableAttributes13168 is called whenever the mode is neither display nor delete.
         if ( ! ( IsDsp() || IsDlt() ) )
         {
            DisableAttributes13168( ) ;
         }
         // Cursor 4 stays open until this point because ZM13168 reads its buffers.
         pr_default.close(4);
      }

      /// <summary>
      /// Runs for update and delete only. It re-reads the stored row through cursor 3. Status 103
      /// means the row is locked, which is reported as RecordIsLocked.
      /// </summary>
      protected void CheckOptimisticConcurrency13168( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00135 */
            pr_default.execute(3, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramiteVarianteVersionRequisitos"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(3) == 101) || ( Z484CatTramiteVersionRequisitosTantos != T00135_A484CatTramiteVersionRequisitosTantos[0] ) || ( Z1306CatTramiteVarianteVersionRequisitosIsObligatorio != T00135_A1306CatTramiteVarianteVersionRequisitosIsObligatorio[0] ) || ( Z2216CatTramiteVarianteVersionObservacionesIsObligatorio != T00135_A2216CatTramiteVarianteVersionObservacionesIsObligatorio[0] ) || ( StringUtil.StrCmp(Z403RequisitosId, T00135_A403RequisitosId[0]) != 0 ) )
            {
               // Each column that differs is logged with its old and current value before the
               // single RecordWasChanged error is raised.
               if ( Z484CatTramiteVersionRequisitosTantos != T00135_A484CatTramiteVersionRequisitosTantos[0] )
               {
                  GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramiteVersionRequisitosTantos");
                  GXUtil.WriteLogRaw("Old: ",Z484CatTramiteVersionRequisitosTantos);
                  GXUtil.WriteLogRaw("Current: ",T00135_A484CatTramiteVersionRequisitosTantos[0]);
               }
               if ( Z1306CatTramiteVarianteVersionRequisitosIsObligatorio != T00135_A1306CatTramiteVarianteVersionRequisitosIsObligatorio[0] )
               {
                  GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramiteVarianteVersionRequisitosIsObligatorio");
                  GXUtil.WriteLogRaw("Old: ",Z1306CatTramiteVarianteVersionRequisitosIsObligatorio);
                  GXUtil.WriteLogRaw("Current: ",T00135_A1306CatTramiteVarianteVersionRequisitosIsObligatorio[0]);
               }
               if ( Z2216CatTramiteVarianteVersionObservacionesIsObligatorio != T00135_A2216CatTramiteVarianteVersionObservacionesIsObligatorio[0] )
               {
                  GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramiteVarianteVersionObservacionesIsObligatorio");
                  GXUtil.WriteLogRaw("Old: ",Z2216CatTramiteVarianteVersionObservacionesIsObligatorio);
                  GXUtil.WriteLogRaw("Current: ",T00135_A2216CatTramiteVarianteVersionObservacionesIsObligatorio[0]);
               }
               if ( StringUtil.StrCmp(Z403RequisitosId, T00135_A403RequisitosId[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.cattramitevarianteversion:[seudo value changed for attri]"+"RequisitosId");
                  GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
                  GXUtil.WriteLogRaw("Current: ",T00135_A403RequisitosId[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQCatTramiteVarianteVersionRequisitos"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Saves a new row. The steps run in order: before-validate hooks, extended-table validation,
      /// the Z snapshot, the concurrency check, after-confirm, before-insert, and finally the
      /// INSERT cursor. Each step runs only while AnyError is 0.
      /// </summary>
      protected void Insert13168( )
      {
         BeforeValidate13168( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable13168( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode this copies the current A values into Z, and
            // CheckOptimisticConcurrency13168 then does nothing because it skips inserts.
            ZM13168( 0) ;
            CheckOptimisticConcurrency13168( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm13168( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert13168( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001334 */
                     pr_default.execute(32, new Object[] {A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId, A483CatTramitesDUVarVersionRequisitosObservaciones, A484CatTramiteVersionRequisitosTantos, n1306CatTramiteVarianteVersionRequisitosIsObligatorio, A1306CatTramiteVarianteVersionRequisitosIsObligatorio, n2216CatTramiteVarianteVersionObservacionesIsObligatorio, A2216CatTramiteVarianteVersionObservacionesIsObligatorio, A7CveFteMT, A403RequisitosId});
                     pr_default.close(32);
                     // Marks the requirements table as updated in the smart cache provider, so
                     // cached reads of it are not reused after this write.
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteVersionRequisitos");
                     // Status 1 from the INSERT cursor means the key already exists, and is
                     // reported as DuplicatePrimaryKey. The status is still read after the cursor
                     // is closed.
                     if ( (pr_default.getStatus(32) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // A failure in BeforeInsert13168 is reported as a generic unexpected error.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded so the form shows the
               // stored values.
               Load13168( ) ;
            }
            // EndLevel13168 runs whenever validation passed, whether or not the insert succeeded.
            EndLevel13168( ) ;
         }
         CloseExtendedTableCursors13168( ) ;
      }
   }
}
