/*
 * Handles part of a web transaction form for requirement records and a nested grid of building
 * levels. It steps through and closes cursor 60 over the requirement records, and sets the
 * requirement date on update when the status has changed. It also disables every requirement field
 * and builds per-row control names for grid 179 before a new row is emitted. ScanNext2349 reads
 * the next row and ScanEnd2349 closes the cursor, so a scan ends with the close call. AddRow2350
 * sets the new row's control names before calling SendRow2350.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebSpeech;
using System.Web.UI;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiical : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the cursor forward one record and sets RcdFound49 to 1 when a record was read,
      /// otherwise 0.
      /// </summary>
      protected void ScanNext2349( )
      {
         /* Using cursor T002366 */
         pr_default.readNext(60);
         // The flag is reset first so that a failed read cannot leave a found flag from the
         // previous record.
         RcdFound49 = 0;
         // Only a status other than 101 counts as a found record. With 101 the key field keeps its
         // previous value.
         if ( (pr_default.getStatus(60) != 101) )
         {
            RcdFound49 = 1;
            // The key is copied from the first slot of the cursor's output buffer.
            A538ControlTramiteORRequisitoId = T002366_A538ControlTramiteORRequisitoId[0];
         }
      }

      protected void ScanEnd2349( )
      {
         // Releases cursor 60 and should be called after the last ScanNext2349 of a scan.
         pr_default.close(60);
      }

      protected void AfterConfirm2349( )
      {
         // The date is refreshed only in update mode and only when the old status O539 differs
         // from the current A539. A changed status on UPD gets the server date, while an insert or
         // an unchanged status keeps the existing date.
         if ( StringUtil.StrCmp(O539ControlTramiteORRequisitoEstatus, A539ControlTramiteORRequisitoEstatus) != 0 && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            // The date comes from the server through the data context rather than from the client.
            A540ControlTramiteORRequisitoFecha = DateTimeUtil.ServerDate( context, pr_default);
         }
      }

      protected void BeforeInsert2349( )
      {
      }

      protected void BeforeUpdate2349( )
      {
      }

      protected void BeforeDelete2349( )
      {
      }

      protected void BeforeComplete2349( )
      {
      }

      protected void BeforeValidate2349( )
      {
      }

      protected void DisableAttributes2349( )
      {
         // Each control is disabled in its server-side field, and the change is then sent to the
         // client through AssignProp with the value as a trimmed string, so 0 is sent as "0".
         edtControlTramiteORRequisitoId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_217_Refreshing);
         dynRequisitoId.Enabled = 0;
         AssignProp("", false, dynRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoId.Enabled), 5, 0), !bGXsfl_217_Refreshing);
         edtRequisitoDescripcion_Enabled = 0;
         AssignProp("", false, edtRequisitoDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoDescripcion_Enabled), 5, 0), !bGXsfl_217_Refreshing);
         dynRequisitoOpcionId.Enabled = 0;
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0), !bGXsfl_217_Refreshing);
         cmbControlTramiteORRequisitoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_217_Refreshing);
         edtControlTramiteORRequisitoFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_217_Refreshing);
         edtControlTramiteORRequisitoObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_217_Refreshing);
         edtControlTramiteORRequisitoArchivo_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_217_Refreshing);
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_217_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_217_Refreshing);
      }

      protected void send_integrity_lvl_hashes2349( )
      {
      }

      protected void send_integrity_lvl_hashes2348( )
      {
      }

      protected void SubsflControlProps_17950( )
      {
         // Each control name gets the four-digit row index as a suffix so that every grid row has
         // distinct names, for example "CONTROLTRAMITEORNIVELID_0003" for row 3.
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_179_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_179_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_179_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_179_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_179_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_179_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_179_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_179_idx;
      }

      protected void SubsflControlProps_fel_17950( )
      {
         // Builds the same names as SubsflControlProps_17950, but from the fel index instead of
         // the current row index.
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_179_fel_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_179_fel_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_179_fel_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_179_fel_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_179_fel_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_179_fel_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_179_fel_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_179_fel_idx;
      }

      protected void AddRow2350( )
      {
         // The counter is advanced before the names are built so that the new row's controls carry
         // its own index.
         nGXsfl_179_idx = (int)(nGXsfl_179_idx+1);
         // The index is padded to four digits with leading zeros, so 12 becomes "0012".
         sGXsfl_179_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_179_idx), 4, 0), 4, "0");
         // The names must be set before SendRow2350 writes the row.
         SubsflControlProps_17950( ) ;
         SendRow2350( ) ;
      }
   }
}
