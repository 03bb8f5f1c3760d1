/*
 * Part of a web form class that handles two row sets, identified by the numbers 300 and 236. In
 * this part, the code closes a data cursor after scanning, stamps the requirement date when the
 * requirement status changes during an update, and disables each requirement-row control while
 * sending that state to the client. It also builds suffixed control names for rows of set 236 and
 * appends a new row. AddRow21183 must set the row index and names before SendRow21183 runs,
 * because the row is written under those names. Several of the hook methods here are empty.
 */
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorusosuelo : GXDataArea, IRequiresSessionState
	{
		protected void ScanEnd21182( )
		{
			// Releases cursor number 78 of pr_default once scanning ends, so the cursor is not
			// left open.
			pr_default.close(78);
		}

      protected void AfterConfirm21182( )
      {
         /* After Confirm Rules */
         if ( StringUtil.StrCmp(O539ControlTramiteORRequisitoEstatus, A539ControlTramiteORRequisitoEstatus) != 0 && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            // Takes the date from DateTimeUtil.ServerDate with pr_default, not from the client
            // clock.
            A540ControlTramiteORRequisitoFecha = DateTimeUtil.ServerDate( context, pr_default);
         }
      }

      /// <summary>
      /// This hook and the next four are empty, so their before-steps add no behaviour.
      /// </summary>
      protected void BeforeInsert21182( )
      {
      }

      protected void BeforeUpdate21182( )
      {
      }

      protected void BeforeDelete21182( )
      {
      }

      protected void BeforeComplete21182( )
      {
      }

      protected void BeforeValidate21182( )
      {
      }

      protected void DisableAttributes21182( )
      {
         // Each control follows the same pattern. Its Enabled value is set to 0, then AssignProp
         // sends "Enabled" as LTrimStr(0, 5, 0), which is "0". The last argument is the negation
         // of bGXsfl_300_Refreshing.
         edtControlTramiteORRequisitoId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_300_Refreshing);
         chkControlTramiteORRequisitoAntecedente.Enabled = 0;
         AssignProp("", false, chkControlTramiteORRequisitoAntecedente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORRequisitoAntecedente.Enabled), 5, 0), !bGXsfl_300_Refreshing);
         dynRequisitosId.Enabled = 0;
         AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_300_Refreshing);
         edtRequisitosDescripcion_Enabled = 0;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_300_Refreshing);
         dynRequisitoOpcionId.Enabled = 0;
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0), !bGXsfl_300_Refreshing);
         cmbControlTramiteORRequisitoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_300_Refreshing);
         edtControlTramiteORRequisitoFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_300_Refreshing);
         chkControlTramiteORObservacionesIsObligatorio.Enabled = 0;
         AssignProp("", false, chkControlTramiteORObservacionesIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORObservacionesIsObligatorio.Enabled), 5, 0), !bGXsfl_300_Refreshing);
         edtControlTramiteORRequisitoObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_300_Refreshing);
         edtControlTramiteORRequisitoArchivo_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_300_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_300_Refreshing);
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_300_Refreshing);
      }

      /// <summary>
      /// Empty, so no integrity hashes are sent from either of these two methods.
      /// </summary>
      protected void send_integrity_lvl_hashes21182( )
      {
      }

      protected void send_integrity_lvl_hashes21186( )
      {
      }

      protected void SubsflControlProps_236183( )
      {
         // Every name takes the current row suffix. For example, with sGXsfl_236_idx of "0003"
         // this yields "CONTROLTRAMITEORNIVELID_0003", so each row's controls stay distinct.
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_236_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_236_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_236_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_236_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_236_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_236_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_236_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_236_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_236_idx;
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_236_idx;
      }

      protected void SubsflControlProps_fel_236183( )
      {
         // Builds the same ten names as the method above, but suffixed with sGXsfl_236_fel_idx.
         // Any name added to or changed in one list must be matched in the other.
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_236_fel_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_236_fel_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_236_fel_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_236_fel_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_236_fel_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_236_fel_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_236_fel_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_236_fel_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_236_fel_idx;
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_236_fel_idx;
      }

      protected void AddRow21183( )
      {
         // The counter is incremented before formatting, so the first added row after index 0 is
         // numbered 1.
         nGXsfl_236_idx = (int)(nGXsfl_236_idx+1);
         // The number is trimmed and left-padded with "0" to four characters. For example, 2
         // becomes 3 after the increment and then "0003".
         sGXsfl_236_idx = GeneXus.Utils.StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_236_idx), 4, 0), 4, "0");
         // Has to run before SendRow21183 so the row's controls are emitted with the new suffix
         // rather than the previous row's.
         SubsflControlProps_236183( ) ;
         SendRow21183( ) ;
      }

   }

}
