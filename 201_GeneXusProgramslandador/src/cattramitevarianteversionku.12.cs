/*
 * This part of a web form class handles one grid of field definitions (the 212 rows) that belong
 * to a version of a procedure variant. It also locks the header inputs (the 31176 group). Each
 * grid row is keyed by CveFteMT, the procedure id, the variant id, the version id and
 * CamposTramiteId. Lookups go through getByPrimaryKey31212, which calls Load31212 with the mode
 * switched to "DSP", or through GetKey31212, which only checks whether the row exists. ZM31212
 * copies values into the Z fields as the row's old values, and standaloneModal31212 numbers new
 * rows from a running counter. CheckExtendedTable31212 validates the two code fields of a row and
 * reports errors against that row's control.
 */
using System;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Controller;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Images;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Json;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http.Filters;
namespace GeneXus.Programs.landador
{
   public partial class cattramitevarianteversionku : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Turns off every header input of the version, one by one. Each field's Enabled value is set
      /// to 0 and then sent to the page through AssignProp; LTrimStr turns the 0 into the text "0".
      /// Nothing here ever turns a control back on, so any later re-enabling has to set these same
      /// fields and push them again.
      /// </summary>
      protected void DisableAttributes31176( )
      {
         edtCatTramitesDUDescripcion_Enabled = 0;
         // Each edit field keeps its Enabled value in its own field, while a combo box keeps it on
         // the control (cmb….Enabled). A new header input needs both the assignment and the
         // matching AssignProp, or the page keeps showing it as editable.
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionTieneCosto.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionTieneCosto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionTieneCosto.Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionDatoCalculo.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionDatoCalculo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionDatoCalculo.Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionNumeroUMAS_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionNumeroUMAS_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionNumeroUMAS_Enabled), 5, 0), true);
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
         cmbCatTramitesDUVarVersionIsUniversal.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionIsUniversal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionIsUniversal.Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionNumAutorizaciones.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionNumAutorizaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionNumAutorizaciones.Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionTipoCriptoforma.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionTipoCriptoforma_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionTipoCriptoforma.Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.Enabled), 5, 0), true);
         edtFteIngresoTramiteDUDerechoId_Enabled = 0;
         AssignProp("", false, edtFteIngresoTramiteDUDerechoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFteIngresoTramiteDUDerechoId_Enabled), 5, 0), true);
         edtFteIngresoTramiteDUDerechoDescripcion_Enabled = 0;
         AssignProp("", false, edtFteIngresoTramiteDUDerechoDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFteIngresoTramiteDUDerechoDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionFteRedondeoId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionFteRedondeoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionFteRedondeoId_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionFteRedondeoDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionFteRedondeoDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionFteRedondeoDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionFteMultaID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionFteMultaID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionFteMultaID_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionFteMultaDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionFteMultaDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionFteMultaDescripcion_Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionIsCobroMultiple.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionIsCobroMultiple_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionIsCobroMultiple.Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionSolicitaPropietario.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionSolicitaPropietario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionSolicitaPropietario.Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionSolicitaEscrito.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionSolicitaEscrito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionSolicitaEscrito.Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionSolicitaUbicacion.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionSolicitaUbicacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionSolicitaUbicacion.Enabled), 5, 0), true);
         // The CveFteMT and counter inputs are locked together with the descriptive fields. These
         // values are part of the key or are computed by standaloneModal31212, so they are not
         // typed in.
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionAltaFecha_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionAltaFecha_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionUltimoRequisito_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionUltimoRequisito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionUltimoRequisito_Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionEstatus.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionEstatus.Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionClaveCatastralSiNo.Enabled), 5, 0), true);
         edtContadorUltimoCampoTramite_Enabled = 0;
         AssignProp("", false, edtContadorUltimoCampoTramite_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtContadorUltimoCampoTramite_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Fills the Z fields, which hold the row's old values. With GX_JID 75 or 0, it copies only
      /// the non-key columns. When not inserting, they come from the first row of the T00319
      /// buffer, so getByPrimaryKey31212 must have run that cursor first. When inserting, they come
      /// from the current A values. With GX_JID -75, it copies the five key parts, every column and
      /// CveFteMT from the current A values. Load31212 uses this right after it fills the A fields
      /// from T003136. Any other GX_JID changes nothing.
      /// </summary>
      protected void ZM31212( short GX_JID )
      {
         if ( ( GX_JID == 75 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the old values must match what is stored, so they come from the
            // fetched row and not from what the user may have edited.
            if ( ! IsIns( ) )
            {
               Z2054CamposTramiteEtiqueta = T00319_A2054CamposTramiteEtiqueta[0];
               Z2055CamposTramiteDescripcion = T00319_A2055CamposTramiteDescripcion[0];
               Z2081CamposTramiteEjemplo = T00319_A2081CamposTramiteEjemplo[0];
               Z2082CamposTramiteTipoUsuario = T00319_A2082CamposTramiteTipoUsuario[0];
               Z2083CamposTramiteNumeroCaracteres = T00319_A2083CamposTramiteNumeroCaracteres[0];
               Z2056CamposTramiteTipoDato = T00319_A2056CamposTramiteTipoDato[0];
               Z2057CamposTramiteIsObligatorio = T00319_A2057CamposTramiteIsObligatorio[0];
               Z2130CamposTramiteIsCriptoforma = T00319_A2130CamposTramiteIsCriptoforma[0];
               Z2181CamposTramiteIsDatoCadena = T00319_A2181CamposTramiteIsDatoCadena[0];
            }
            else
            {
               Z2054CamposTramiteEtiqueta = A2054CamposTramiteEtiqueta;
               Z2055CamposTramiteDescripcion = A2055CamposTramiteDescripcion;
               Z2081CamposTramiteEjemplo = A2081CamposTramiteEjemplo;
               Z2082CamposTramiteTipoUsuario = A2082CamposTramiteTipoUsuario;
               Z2083CamposTramiteNumeroCaracteres = A2083CamposTramiteNumeroCaracteres;
               Z2056CamposTramiteTipoDato = A2056CamposTramiteTipoDato;
               Z2057CamposTramiteIsObligatorio = A2057CamposTramiteIsObligatorio;
               Z2130CamposTramiteIsCriptoforma = A2130CamposTramiteIsCriptoforma;
               Z2181CamposTramiteIsDatoCadena = A2181CamposTramiteIsDatoCadena;
            }
         }
         // The negative code copies the key fields as well, so after a load the Z snapshot and the
         // A values describe the same row.
         if ( GX_JID == -75 )
         {
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z2053CamposTramiteId = A2053CamposTramiteId;
            Z2054CamposTramiteEtiqueta = A2054CamposTramiteEtiqueta;
            Z2055CamposTramiteDescripcion = A2055CamposTramiteDescripcion;
            Z2081CamposTramiteEjemplo = A2081CamposTramiteEjemplo;
            Z2082CamposTramiteTipoUsuario = A2082CamposTramiteTipoUsuario;
            Z2083CamposTramiteNumeroCaracteres = A2083CamposTramiteNumeroCaracteres;
            Z2056CamposTramiteTipoDato = A2056CamposTramiteTipoDato;
            Z2057CamposTramiteIsObligatorio = A2057CamposTramiteIsObligatorio;
            Z2130CamposTramiteIsCriptoforma = A2130CamposTramiteIsCriptoforma;
            Z2181CamposTramiteIsDatoCadena = A2181CamposTramiteIsDatoCadena;
            Z7CveFteMT = A7CveFteMT;
         }
      }

      /// <summary>
      /// Locks the row's id and description cells in the grid, along with the counter input. For
      /// the two grid cells, the last AssignProp argument is the negation of bGXsfl_166_Refreshing,
      /// so it is false while the grid refreshes. The counter input always passes true. The counter
      /// is set twice with the same value, and the second pair has no further effect.
      /// </summary>
      protected void standaloneNotModal31212( )
      {
         edtCamposTramiteId_Enabled = 0;
         AssignProp("", false, edtCamposTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCamposTramiteId_Enabled), 5, 0), !bGXsfl_166_Refreshing);
         edtCamposTramiteDescripcion_Enabled = 0;
         AssignProp("", false, edtCamposTramiteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCamposTramiteDescripcion_Enabled), 5, 0), !bGXsfl_166_Refreshing);
         edtContadorUltimoCampoTramite_Enabled = 0;
         AssignProp("", false, edtContadorUltimoCampoTramite_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtContadorUltimoCampoTramite_Enabled), 5, 0), true);
         edtContadorUltimoCampoTramite_Enabled = 0;
         AssignProp("", false, edtContadorUltimoCampoTramite_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtContadorUltimoCampoTramite_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Gives new rows their number. In insert mode the counter becomes the previous value O2058
      /// plus one, and the page is told of it. For example, with O2058 = 4 the counter becomes 5.
      /// </summary>
      protected void standaloneModal31212( )
      {
         if ( IsIns( )  )
         {
            A2058ContadorUltimoCampoTramite = (int)(O2058ContadorUltimoCampoTramite+1);
            AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
         }
         // The row id is taken from the counter only when Gx_BScreen is 1 as well.
         // CheckExtendedTable31212 sets that flag before calling this method, so on validation a
         // new row with O2058 = 4 gets CamposTramiteId 5. The int counter is narrowed to short for
         // the id.
         if ( IsIns( )  && ( Gx_BScreen == 1 ) )
         {
            A2053CamposTramiteId = (short)(A2058ContadorUltimoCampoTramite);
         }
      }

      /// <summary>
      /// Reads the full row for the current key through cursor T003136. The key parameters are the
      /// five key parts in order, and each nullable key is preceded by its n flag. A status other
      /// than 101 counts as a row found. Then the values and their n flags are copied into the A
      /// fields, and ZM31212(-75) records them as the old values. If no row is found, RcdFound212
      /// is not touched here, so the caller's value stands.
      /// </summary>
      protected void Load31212( )
      {
         /* Using cursor T003136 */
         pr_default.execute(34, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId});
         if ( (pr_default.getStatus(34) != 101) )
         {
            RcdFound212 = 1;
            A2054CamposTramiteEtiqueta = T003136_A2054CamposTramiteEtiqueta[0];
            A2055CamposTramiteDescripcion = T003136_A2055CamposTramiteDescripcion[0];
            A2081CamposTramiteEjemplo = T003136_A2081CamposTramiteEjemplo[0];
            // Each n field is read from the same cursor row as its value, so the column's flag
            // stays paired with the loaded value.
            n2081CamposTramiteEjemplo = T003136_n2081CamposTramiteEjemplo[0];
            A2082CamposTramiteTipoUsuario = T003136_A2082CamposTramiteTipoUsuario[0];
            n2082CamposTramiteTipoUsuario = T003136_n2082CamposTramiteTipoUsuario[0];
            A2083CamposTramiteNumeroCaracteres = T003136_A2083CamposTramiteNumeroCaracteres[0];
            n2083CamposTramiteNumeroCaracteres = T003136_n2083CamposTramiteNumeroCaracteres[0];
            A2056CamposTramiteTipoDato = T003136_A2056CamposTramiteTipoDato[0];
            A2057CamposTramiteIsObligatorio = T003136_A2057CamposTramiteIsObligatorio[0];
            A2130CamposTramiteIsCriptoforma = T003136_A2130CamposTramiteIsCriptoforma[0];
            n2130CamposTramiteIsCriptoforma = T003136_n2130CamposTramiteIsCriptoforma[0];
            A2181CamposTramiteIsDatoCadena = T003136_A2181CamposTramiteIsDatoCadena[0];
            n2181CamposTramiteIsDatoCadena = T003136_n2181CamposTramiteIsDatoCadena[0];
            ZM31212( -75) ;
         }
         // The cursor is closed whether or not a row came back. OnLoadActions31212 then runs in
         // both cases.
         pr_default.close(34);
         OnLoadActions31212( ) ;
      }

      /// <summary>
      /// Empty. Load31212 calls it after closing its cursor, so per-row work placed here would run
      /// after each load, found or not.
      /// </summary>
      protected void OnLoadActions31212( )
      {
      }

      /// <summary>
      /// Validates one grid row. It clears nIsDirty_212 and sets Gx_BScreen to 1 before calling
      /// standaloneModal31212, so an inserted row gets its id from the counter during validation.
      /// Each failed check adds a message tied to that row's control, sets AnyError to 1 and moves
      /// focus. Later checks still run, so one row can report both errors.
      /// </summary>
      protected void CheckExtendedTable31212( )
      {
         nIsDirty_212 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal31212( ) ;
         // The user type is accepted as "T", "CI", "AD", or empty or all blanks (RTrim reduces "
         // " to empty). Any other value, such as "X", is reported as out of range.
         if ( ! ( ( StringUtil.StrCmp(A2082CamposTramiteTipoUsuario, "T") == 0 ) || ( StringUtil.StrCmp(A2082CamposTramiteTipoUsuario, "CI") == 0 ) || ( StringUtil.StrCmp(A2082CamposTramiteTipoUsuario, "AD") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2082CamposTramiteTipoUsuario)) ) )
         {
            // The control name gets the current grid row index appended, so the message lands on
            // the right row and not on the first row.
            GXCCtl = "CAMPOSTRAMITETIPOUSUARIO_" + sGXsfl_166_idx;
            GX_msglist.addItem("Campo Usuario fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbCamposTramiteTipoUsuario_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The data type has no empty case. Only "T", "N", "F" and "S" pass, so a blank value is
         // reported as out of range.
         if ( ! ( ( StringUtil.StrCmp(A2056CamposTramiteTipoDato, "T") == 0 ) || ( StringUtil.StrCmp(A2056CamposTramiteTipoDato, "N") == 0 ) || ( StringUtil.StrCmp(A2056CamposTramiteTipoDato, "F") == 0 ) || ( StringUtil.StrCmp(A2056CamposTramiteTipoDato, "S") == 0 ) ) )
         {
            GXCCtl = "CAMPOSTRAMITETIPODATO_" + sGXsfl_166_idx;
            GX_msglist.addItem("Campo Tipo de Dato fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbCamposTramiteTipoDato_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Empty. This row's validation opens no lookup cursors, so there are none to close.
      /// </summary>
      protected void CloseExtendedTableCursors31212( )
      {
      }

      /// <summary>
      /// Empty. No row field changes its enabled state here.
      /// </summary>
      protected void enableDisable31212( )
      {
      }

      /// <summary>
      /// Checks only whether a row with the current key exists, through cursor T003135, and sets
      /// RcdFound212 to 1 or 0. No field values are read. The cursor is always closed afterward.
      /// </summary>
      protected void GetKey31212( )
      {
         /* Using cursor T003135 */
         pr_default.execute(35, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId});
         if ( (pr_default.getStatus(35) != 101) )
         {
            RcdFound212 = 1;
         }
         else
         {
            RcdFound212 = 0;
         }
         pr_default.close(35);
      }

      /// <summary>
      /// Fetches the row for the current key through cursor T00319. When found, it records the old
      /// values first (ZM31212(75) reads the same T00319 buffer), sets RcdFound212, and copies the
      /// columns into the A fields. It then fixes the Z keys to the key just used and reloads
      /// through Load31212.
      /// </summary>
      protected void getByPrimaryKey31212( )
      {
         /* Using cursor T00319 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            ZM31212( 75) ;
            RcdFound212 = 1;
            // Non-key fields are reset before the copy, so no value from a previously shown row is
            // left behind.
            InitializeNonKey31212( ) ;
            A2053CamposTramiteId = T00319_A2053CamposTramiteId[0];
            A2054CamposTramiteEtiqueta = T00319_A2054CamposTramiteEtiqueta[0];
            A2055CamposTramiteDescripcion = T00319_A2055CamposTramiteDescripcion[0];
            A2081CamposTramiteEjemplo = T00319_A2081CamposTramiteEjemplo[0];
            n2081CamposTramiteEjemplo = T00319_n2081CamposTramiteEjemplo[0];
            A2082CamposTramiteTipoUsuario = T00319_A2082CamposTramiteTipoUsuario[0];
            n2082CamposTramiteTipoUsuario = T00319_n2082CamposTramiteTipoUsuario[0];
            A2083CamposTramiteNumeroCaracteres = T00319_A2083CamposTramiteNumeroCaracteres[0];
            n2083CamposTramiteNumeroCaracteres = T00319_n2083CamposTramiteNumeroCaracteres[0];
            A2056CamposTramiteTipoDato = T00319_A2056CamposTramiteTipoDato[0];
            A2057CamposTramiteIsObligatorio = T00319_A2057CamposTramiteIsObligatorio[0];
            A2130CamposTramiteIsCriptoforma = T00319_A2130CamposTramiteIsCriptoforma[0];
            n2130CamposTramiteIsCriptoforma = T00319_n2130CamposTramiteIsCriptoforma[0];
            A2181CamposTramiteIsDatoCadena = T00319_A2181CamposTramiteIsDatoCadena[0];
            n2181CamposTramiteIsDatoCadena = T00319_n2181CamposTramiteIsDatoCadena[0];
            // The Z key fields are set from the key that was looked up, so later work on this row
            // can refer to the row as it was read.
            Z7CveFteMT = A7CveFteMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z2053CamposTramiteId = A2053CamposTramiteId;
            // The current mode is saved in sMode212 and forced to "DSP" only for the Load31212
            // call, then restored. The caller's insert, update or delete mode comes back unchanged
            // after the reload. Each change is also pushed to the page.
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load31212( ) ;
            Gx_mode = sMode212;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row matches, it reports the row as not found and resets the non-key fields.
            // It then runs standaloneModal31212 under "DSP" mode, so the insert-only numbering
            // there does not fire during this lookup.
            RcdFound212 = 0;
            InitializeNonKey31212( ) ;
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal31212( ) ;
            Gx_mode = sMode212;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode the row's inputs are locked after the lookup, whether or not
         // a row was found.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes31212( ) ;
         }
         // The T00319 cursor is closed only at the end, after both branches. ZM31212 in the found
         // branch relies on its buffer still holding the fetched row.
         pr_default.close(7);
      }
   }

}
