/*
 * Reads and builds per-row controls for two grids on a posted web form, keyed by a four-digit row
 * suffix. ReadRow61182 advances the 443 grid's row counter, rebuilds its control names, then reads
 * each column's enabled flag and value from the request. It checks numeric ranges and dates, and
 * on a bad value it queues a message, sets AnyError, wbErr and the focus control, and stores a
 * default. For the 459 grid, two methods fill the same internal-name fields from either the row
 * index or the fel index. AddRow61183 builds those names before calling SendRow61183, so each
 * control is named for the row being sent.
 */
using System;
using System.Security;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacionordenpagotul : GXDataArea, IRequiresSessionState
   {
      protected void ReadRow61182( )
      {
         // The counter is incremented before use, so a read that starts from 0 handles the row
         // with suffix 0001 first.
         nGXsfl_443_idx = (int)(nGXsfl_443_idx+1);
         // Left-pads the counter to four digits, so 7 becomes "0007"; every per-row field name
         // below ends with this suffix.
         sGXsfl_443_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_443_idx), 4, 0), 4, "0");
         // Must follow the index update so the internal names used by the cgiGet calls below point
         // at the current row's controls.
         this.SubsflControlProps_443182( ) ;
         // Each enabled flag comes from a posted "<NAME>_<suffix>Enabled" field and is parsed by
         // CToN, with "." and "," passed as the separator arguments, then cast to int.
         edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_443_idx+"Enabled"), ".", ","));
         dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_443_idx+"Enabled"), ".", ","));
         edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_443_idx+"Enabled"), ".", ","));
         edtRequisitoOpcionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_443_idx+"Enabled"), ".", ","));
         cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_443_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_443_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_443_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_443_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_443_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_443_idx+"Enabled"), ".", ","));
         // The upload's type and name are first taken from hidden per-row fields; the block at the
         // posted-file check may replace them with data from the file itself.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_443_idx ;
         edtControlTramiteORRequisitoArchivo_Filetype = (string)(cgiGet( GXCCtl));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_443_idx ;
         edtControlTramiteORRequisitoArchivo_Filename = cgiGet( GXCCtl);
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_443_idx ;
         edtControlTramiteORRequisitoArchivo_Filename = (string)(cgiGet( GXCCtl));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_443_idx ;
         edtControlTramiteORRequisitoArchivo_Filetype = (string)(cgiGet( GXCCtl));
         // Accepts 0 to 999999; a posted 1000000 or -1 adds the GXM_badnum message against this
         // row's control and stores 0 instead of the parsed number.
         if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_443_idx ;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
            wbErr = true;
            A538ControlTramiteORRequisitoId = 0;
         }
         else
         {
            // In range, the parsed value is truncated to int.
            A538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ","));
         }
         // Setting Name and CurrentValue lets the dropdown show the posted selection; the
         // attribute keeps the raw posted string, without checking it against the list.
         dynRequisitosId.Name = dynRequisitosId_Internalname;
         dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
         A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
         A405RequisitosDescripcion = cgiGet( edtRequisitosDescripcion_Internalname);
         // Same check as the id above, but the range is 0 to 999 and the value is stored as a
         // short.
         if ( ( ( context.localUtil.CToN( cgiGet( edtRequisitoOpcionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtRequisitoOpcionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
         {
            GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_443_idx ;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtRequisitoOpcionId_Internalname;
            wbErr = true;
            A415RequisitoOpcionId = 0;
         }
         else
         {
            A415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( edtRequisitoOpcionId_Internalname), ".", ","));
         }
         cmbControlTramiteORRequisitoEstatus.Name = cmbControlTramiteORRequisitoEstatus_Internalname;
         cmbControlTramiteORRequisitoEstatus.CurrentValue = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         A539ControlTramiteORRequisitoEstatus = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         // A VCDate result of 0 with format 2 is treated as an invalid date; the message names the
         // field's label and the date falls back to DateTime.MinValue.
         if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2) == 0 )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_443_idx ;
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Ultima Operación"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
            wbErr = true;
            A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         }
         else
         {
            // Only a date that passed the check is converted, using the same format 2.
            A540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2);
         }
         // Free text is stored as posted, with no length or content check here.
         A541ControlTramiteORRequisitoObservaciones = cgiGet( edtControlTramiteORRequisitoObservaciones_Internalname);
         A728ControlTramiteORRequisitoArchivo = cgiGet( edtControlTramiteORRequisitoArchivo_Internalname);
         // The Z-prefixed attributes are read from hidden per-row fields named with the Z prefix;
         // note that the Z date uses format 0, not the visible field's format 2.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_443_idx ;
         Z538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_443_idx ;
         Z539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_443_idx ;
         Z540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z403RequisitosId_" + sGXsfl_443_idx ;
         Z403RequisitosId = cgiGet( GXCCtl);
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_443_idx ;
         Z415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // Row-state flags for this row come from hidden fields and decide below whether the
         // uploaded file's own name and type are used.
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_443_idx ;
         nRcdDeleted_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_182_" + sGXsfl_443_idx ;
         nRcdExists_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_182_" + sGXsfl_443_idx ;
         nIsMod_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // Only a row that is not deleted, is marked modified and has a non-blank upload value
         // takes name and type from the posted file; otherwise the hidden-field values read
         // earlier stay.
         if ( ( nRcdDeleted_182 == 0 ) && ( nIsMod_182 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) ) )
         {
            edtControlTramiteORRequisitoArchivo_Filename = (string)(CGIGetFileName(edtControlTramiteORRequisitoArchivo_Internalname));
            edtControlTramiteORRequisitoArchivo_Filetype = (string)(CGIGetFileType(edtControlTramiteORRequisitoArchivo_Internalname));
         }
         // Extension and name attributes copy whichever type and name were chosen above, so an
         // unmodified row keeps its hidden-field values.
         A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
         A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
         // With no posted upload value, the attribute falls back to the "_gxBlob" field; for row
         // 0003 that is CONTROLTRAMITEORREQUISITOARCHIVO_0003_gxBlob.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_443_idx ;
            GXCCtlgxBlob = GXCCtl + "_gxBlob" ;
            A728ControlTramiteORRequisitoArchivo = cgiGet( GXCCtlgxBlob);
         }
      }

      /// <summary>
      /// Derives each 459-grid control's internal name from sGXsfl_459_idx, e.g.
      /// CONTROLTRAMITEORNIVELM2_0002 for row 0002.
      /// </summary>
      protected void SubsflControlProps_459183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_459_idx ;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_459_idx ;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_459_idx ;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_459_idx ;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_459_idx ;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_459_idx ;
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_459_idx ;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_459_idx ;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_459_idx ;
      }

      /// <summary>
      /// Writes the same name fields as the method above but from sGXsfl_459_fel_idx, so whichever
      /// of the two ran last decides which row the names refer to.
      /// </summary>
      protected void SubsflControlProps_fel_459183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_459_fel_idx ;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_459_fel_idx ;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_459_fel_idx ;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_459_fel_idx ;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_459_fel_idx ;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_459_fel_idx ;
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_459_fel_idx ;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_459_fel_idx ;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_459_fel_idx ;
      }

      /// <summary>
      /// Order matters here: counter, then padded suffix, then names, and only then the row is
      /// sent, so the send sees the new row's control names.
      /// </summary>
      protected void AddRow61183( )
      {
         // Starting from 0, the first added row gets suffix 0001.
         nGXsfl_459_idx = (int)(nGXsfl_459_idx+1);
         sGXsfl_459_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_459_idx), 4, 0), 4, "0");
         this.SubsflControlProps_459183( ) ;
         SendRow61183( ) ;
      }
   }
}
