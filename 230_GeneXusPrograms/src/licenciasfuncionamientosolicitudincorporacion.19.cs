/*
 * Configures the combo boxes and loads the record data for the web form that edits licence
 * incorporation requests. init_web_controls gives each combo a fixed list of code/label pairs. It
 * then passes the matching attribute through getValidValue and pushes the result to the client
 * with AssignAttri, so the stored value and the shown selection agree. AfterKeyLoadScreen runs
 * once the key is known: it clears the confirmation flag, calls getEqualNoModal, reads a
 * secondary-giros amount total through cursor 37, moves focus and runs the two standalone routines
 * in a fixed order. The four mode predicates read the shared Gx_mode string, and Valid_Cveftemt
 * refreshes the requisitos dynamic list.
 */
using GeneXus.ObjectFactory;
using System;

using GeneXus.Cryptography;
using GeneXus.Diagnostics;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Response;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Confirmation flag for the current screen. AfterKeyLoadScreen sets it back to 0 on every
      /// key load and sends it to the client as text up to 4 digits wide.
      /// </summary>
      private short IsConfirmed ;
      /// <summary>
      /// Builds the item lists in a fixed order, one block per combo. Each block sets the HTML name
      /// and empty WebTags, adds the items, then revalidates the bound attribute against those
      /// items. Running this again adds the same items again, so item lists rely on being set up
      /// once per request.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.WebTags = "" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.addItem("Lic", "Licencia", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.addItem("Per", "Permiso", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.addItem("Sar", "SARE", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.addItem("Anu", "Anual", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.addItem("Pro", "Provisional", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.addItem("Apo", "Aportación", 0);
         // The item count is always above zero at this point because items were just added. The
         // guard keeps each block in the same form when a list could be empty.
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.ItemCount > 0 )
         {
            // The current attribute value goes through getValidValue and the result is written
            // back. AssignAttri then publishes the possibly changed value to the client under the
            // attribute's name.
            A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.getValidValue(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo) ;
            AssignAttri("", false, "A1152LicenciasFuncionamientoSolicitudIncorporacionTipo", A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
         }
         // Status codes are single letters. The same validate-and-assign steps as the type combo
         // follow.
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.WebTags = "" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.addItem("A", "Activa", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.addItem("B", "Baja", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.addItem("S", "Suspendida", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.ItemCount > 0 )
         {
            A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.getValidValue(A1156LicenciasFuncionamientoSolicitudIncorporacionStatus) ;
            AssignAttri("", false, "A1156LicenciasFuncionamientoSolicitudIncorporacionStatus", A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
         }
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.WebTags = "" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.addItem("F", "Física", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.addItem("M", "Moral", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.ItemCount > 0 )
         {
            A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.getValidValue(A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona) ;
            AssignAttri("", false, "A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona", A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
         }
         // This combo is numeric: codes "0" to "5" are strings, but the bound attribute is a
         // short. The block below converts between the two.
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTONIVELCONTROL" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.WebTags = "" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.addItem("0", "No identificado", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.addItem("1", "Sin control", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.addItem("2", "Nivel de control bajo", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.addItem("3", "Nivel de control medio", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.addItem("4", "Nivel de control alto", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.addItem("5", "Nivel de control especial", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.ItemCount > 0 )
         {
            // The short is formatted with Str to width 2 and no decimals, then trimmed before
            // validation, and the result is parsed back with Val using "." as the decimal
            // separator. For example, 3 becomes " 3", then "3", which is validated and parsed back
            // to 3.
            A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = (short)(NumberUtil.Val( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0))), "."));
            // LTrimStr with width 2 and no decimals sends the number as text without leading
            // spaces, so 3 is sent as "3".
            AssignAttri("", false, "A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl", StringUtil.LTrimStr( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0));
         }
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCONVENTAALCOHOL" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.WebTags = "" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.addItem("S", "Si", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.addItem("N", "No", 0);
         // This item's code is a single space, so a one-space attribute value matches the "Sin
         // establecer" entry.
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.addItem(" ", "Sin establecer", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.ItemCount > 0 )
         {
            A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.getValidValue(A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol) ;
            AssignAttri("", false, "A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol", A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
         }
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTONIVELALCOHOL" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.WebTags = "" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.addItem("0", "Sin Alcohol", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.addItem("1", "Bebidas con alto/bajo contenido de alcohol", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.addItem("2", "Bebidas con bajo contenido de alcohol", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.ItemCount > 0 )
         {
            // Same string round trip as the control-level combo: format the short to 2 digits,
            // trim, validate, then parse back with "." as separator.
            A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = (short)(NumberUtil.Val( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0))), "."));
            AssignAttri("", false, "A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol", StringUtil.LTrimStr( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0));
         }
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCOBRARBASURA" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.WebTags = "" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.addItem("N", "No", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.addItem("S", "Si", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.ItemCount > 0 )
         {
            A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.getValidValue(A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura) ;
            AssignAttri("", false, "A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura", A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
         }
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCOBRARLICENCIA" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.WebTags = "" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.addItem("N", "No", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.addItem("S", "Si", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.ItemCount > 0 )
         {
            A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.getValidValue(A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia) ;
            // Unlike the earlier combos, this attribute has a companion n-flag. The flag is set to
            // false after validation, so the value counts as present rather than null.
            n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = false ;
            AssignAttri("", false, "A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia", A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
         }
         cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIENECLAVECATASTRAL" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.WebTags = "" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.addItem("N", "No", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.addItem("S", "Si", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.ItemCount > 0 )
         {
            A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.getValidValue(A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral) ;
            // The null flag is cleared here as well, so the validated value is treated as present
            // before it is sent to the client.
            n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = false ;
            AssignAttri("", false, "A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral", A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
         }
         cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRIESGO" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.WebTags = "" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.addItem("B", "Bajo", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.addItem("A", "Alto", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.addItem("M", "Medio", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.addItem("", "No Aplica", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.ItemCount > 0 )
         {
            A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.getValidValue(A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo) ;
            // Same pattern: the value is validated, its null flag cleared, then published.
            n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = false ;
            AssignAttri("", false, "A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo", A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
         }
         cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONOPCHORARIO" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.WebTags = "" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.addItem("N", "No", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.addItem("S", "Si", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.ItemCount > 0 )
         {
            A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.getValidValue(A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario) ;
            n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = false ;
            AssignAttri("", false, "A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario", A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
         }
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONISMATRIZ" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.WebTags = "" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.addItem("N", "No", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.addItem("S", "Si", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.ItemCount > 0 )
         {
            A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.getValidValue(A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz) ;
            n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = false ;
            AssignAttri("", false, "A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz", A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
         }
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONISSUCURSALLICENCIA" ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.WebTags = "" ;
         // The codes here are "L" and "S", not the "N"/"S" pairs used by the neighbouring yes/no
         // combos.
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.addItem("L", "Licencia Normal", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.addItem("S", "Sucursal", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.ItemCount > 0 )
         {
            A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.getValidValue(A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia) ;
            n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = false ;
            AssignAttri("", false, "A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia", A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
         }
         // The requisitos control's name includes the current grid row index, so each row's
         // dynamic combo gets a distinct name. For an index of "0001" the name is
         // "REQUISITOSID_0001". The name must be rebuilt whenever sGXsfl_519_idx changes.
         GXCCtl = "REQUISITOSID_" + sGXsfl_519_idx ;
         dynRequisitosId.Name = GXCCtl ;
         dynRequisitosId.WebTags = "" ;
      }

      /// <summary>
      /// Runs the steps that follow loading a record by key. The steps run in this order: reset
      /// confirmation, call getEqualNoModal, read the total, set focus, then call
      /// standaloneNotModal before standaloneModal.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // A freshly loaded record starts unconfirmed, and the cleared flag is echoed to the
         // client right away.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Called before the cursor. The cursor takes A7CveFteMT and
         // A1125LicenciasFuncionamientoSolicitudIncorporacionId as parameters and reads them as
         // they stand after this call.
         getEqualNoModal( ) ;
         /* Using cursor T003B43 */
         pr_default.execute(37, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
         // Any status other than 101 takes the first row's values from the cursor buffers. Status
         // 101 takes the else branch, which sets a zero default.
         if ( (pr_default.getStatus(37) != 101) )
         {
            // Only row 0 of the result buffer is read, so the cursor supplies one aggregate value
            // for the key pair.
            A1202LicenciasGirosSecundariosImporteTotal = T003B43_A1202LicenciasGirosSecundariosImporteTotal[0];
            // The decimal is sent as text with up to 14 characters and 2 decimals, so 1250.5 is
            // sent as "1250.50".
            AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
            // The null flag comes from the cursor together with the value, so a null total from
            // the query stays marked as null.
            n1202LicenciasGirosSecundariosImporteTotal = T003B43_n1202LicenciasGirosSecundariosImporteTotal[0];
         }
         else
         {
            // In the fallback the total is 0 and explicitly not null. The form then shows "0.00"
            // rather than an empty field.
            A1202LicenciasGirosSecundariosImporteTotal = 0;
            n1202LicenciasGirosSecundariosImporteTotal = false;
            AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
         }
         // The cursor is closed after both branches, so cursor 37 is free for the next execute.
         pr_default.close(37);
         // Focus moves to the Usuario edit control after each key load. The name is also published
         // through AssignAttri under GX_FocusControl.
         GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The non-modal standalone rules run first and the modal ones last, so the modal step
         // sees the values the earlier steps assigned.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each of the four predicates compares Gx_mode exactly through StrCmp with one code: "INS",
      /// "DLT", "UPD" or "DSP". Any other value, including a different letter case, makes all four
      /// return false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Copies the current value of the requisitos dynamic combo into A403RequisitosId before
      /// calling dynload_actions, so the reload works with the value the user has just selected.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         A403RequisitosId = dynRequisitosId.CurrentValue ;
         dynload_actions( ) ;
      }

   }

}
