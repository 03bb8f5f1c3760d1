/*
 * Keeps the totals of one grid level (183) of a web transaction form in step with row inserts,
 * updates and deletes, reads that level's rows from the database, and manages the per-row controls
 * of grid 249. OnDeleteControls58183 shifts the stored area sum and
 * A613ControlTramiteORDerechosImporte by the difference between old (O-prefixed) and current
 * (A-prefixed) values. It then calls three procedures for sanctions, unit price and subtotal, and
 * recomputes the total. Reading rows takes ScanStart58183, then ScanNext58183 as often as needed,
 * then ScanEnd58183; all three share cursor 65 and the RcdFound183 flag. AddRow58183 advances the
 * row index, renames the row controls with it, and sends the row.
 */
using System;
using System.Web.UI;
using System.Resources;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Storage;
using System.Xml.Serialization;
using System.Data.SqlClient;
namespace GeneXus.Programs.calque {
   public partial class cyreto : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Recalculates the header totals for the current row mode; all work is skipped once
      /// standaloneModal58183 has raised an error.
      /// </summary>
      protected void OnDeleteControls58183( )
      {
         standaloneModal58183( ) ;
         if ( ( AnyError == 0 ) )
         {
            if ( IsIns( ) )
            {
               // Insert adds the row's area to the stored sum, e.g. O557 = 100 and A555 = 20 give
               // 120.
               A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else if ( IsUpd( ) )
            {
               // Update swaps the row's old area for its new one, e.g. 120 + 25 - 20 = 125 when
               // the row goes from 20 to 25.
               A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else if ( IsDlt( ) )
            {
               // Delete takes back only the row's old area, e.g. 125 - 25 = 100.
               A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // GXt_decimal3 is one scratch variable that carries the out result of each of the
            // three procedure calls below. The sanctions call uses the area sum just computed, so
            // it must follow the branch above.
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            // The unit price is looked up with the level's own variant id, A732, where the
            // sanctions call used A460.
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
            GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
            // The subtotal takes the unit price fetched just before, so this call must stay after
            // the price lookup.
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
            if ( IsIns( ) )
            {
               // Insert adds the new subtotal to the stored sum, in the same way as the area sum
               // above.
               A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else if ( IsUpd( ) )
            {
               // Update replaces the old subtotal with the new one: 500 + 300 - 200 = 600.
               A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else if ( IsDlt( ) )
            {
               // Delete removes the old subtotal only; the subtotal just computed is not used in
               // this case.
               A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            // The total is the subtotal sum plus sanctions, e.g. 600 + 50 = 650.
            A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // The request total is filled in only while it is zero, so a value that is already set
            // is kept.
            if ( (0==A1621ControlTramiteORSolicitudTotalImporte) )
            {
               A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
         }
      }

      /// <summary>
      /// Closes cursor 0 unless the row is being inserted. On any error it clears the pending
      /// location and the user-return value.
      /// </summary>
      protected void EndLevel58183( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 65 filtered by the three key values of the parent record. A status of 101 is
      /// treated as no row, which leaves RcdFound183 at 0.
      /// </summary>
      public void ScanStart58183( )
      {
         /* Using cursor T005871 */
         pr_default.execute(65, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound183 = 0;
         if ( (pr_default.getStatus(65) != 101) )
         {
            RcdFound183 = 1;
            // Only the level id is copied from the cursor buffer; the remaining fields are not
            // loaded here.
            A554ControlTramiteORNivelId = T005871_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanNext58183( )
      {
         // Advances the same cursor that ScanStart58183 opened, so ScanStart58183 must have been
         // called first.
         pr_default.readNext(65);
         // The flag is reset before each read, so a stale 1 never survives the end of the rows.
         RcdFound183 = 0;
         if ( (pr_default.getStatus(65) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T005871_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanEnd58183( )
      {
         // Releases cursor 65. Call this after the scan loop so the cursor is not left open.
         pr_default.close(65);
      }

      /// <summary>
      /// This hook and the five that follow have empty bodies, so calling them has no effect.
      /// </summary>
      protected void AfterConfirm58183( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert58183( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate58183( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete58183( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete58183( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate58183( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets Enabled to 0 on each of the nine row controls and pushes every change to the client.
      /// The last argument is false while grid 249 is refreshing.
      /// </summary>
      protected void DisableAttributes58183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_249_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_249_Refreshing);
         cmbControlTramiteORNivelUso.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_249_Refreshing);
         edtControlTramiteORNivelM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_249_Refreshing);
         dynCatUnidadesId.Enabled = 0;
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_249_Refreshing);
         dynControlTramiteORNivelVarianteId.Enabled = 0;
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_249_Refreshing);
         edtControlTramiteORNivelDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_249_Refreshing);
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_249_Refreshing);
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_249_Refreshing);
      }

      /// <summary>
      /// Both hash senders have empty bodies and send nothing.
      /// </summary>
      protected void send_integrity_lvl_hashes58183( )
      {
      }

      protected void send_integrity_lvl_hashes58186( )
      {
      }

      /// <summary>
      /// Names each row control by suffixing the current row index, e.g. index "0003" gives
      /// "CONTROLTRAMITEORNIVELID_0003". Later AssignProp calls address the controls by these
      /// names, so they must be set before those calls.
      /// </summary>
      protected void SubsflControlProps_249183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_249_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_249_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_249_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_249_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_249_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_249_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_249_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_249_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_249_idx;
      }

      /// <summary>
      /// Same naming as above, but it uses the sGXsfl_249_fel_idx index instead of the current one.
      /// </summary>
      protected void SubsflControlProps_fel_249183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_249_fel_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_249_fel_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_249_fel_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_249_fel_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_249_fel_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_249_fel_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_249_fel_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_249_fel_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_249_fel_idx;
      }

      protected void AddRow58183( )
      {
         nGXsfl_249_idx = (short)(nGXsfl_249_idx+1);
         // Pads the index to four digits, e.g. 7 becomes "0007", which keeps the control suffixes
         // the same width.
         sGXsfl_249_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_249_idx), 4, 0), 4, "0");
         // Names must be refreshed before SendRow58183, so the row is sent with controls that
         // carry its own index.
         SubsflControlProps_249183( ) ;
         SendRow58183( ) ;
      }

   }
}
