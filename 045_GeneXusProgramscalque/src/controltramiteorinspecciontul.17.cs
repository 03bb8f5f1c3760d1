/*
 * Reads the posted values of one row of grid 423 into record fields, checking numeric ranges and
 * the date and logging any errors. It also builds the per-row control names for grid 439 and
 * appends rows to that grid. A-prefixed fields hold the values just posted. Z-prefixed fields hold
 * the row's earlier values, read back from hidden per-row inputs. Each grid keeps its row as an
 * int counter plus a four-digit zero-padded string that is appended to every control name, so the
 * counter must move before names are built and values read or rows sent.
 */
using System;
using System.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorinspecciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Earlier value of the option id, parsed as a short from the hidden
      /// "Z415RequisitoOpcionId_&lt;row&gt;" input, just as the other Z fields come from their own
      /// hidden inputs.
      /// </summary>
      private short Z415RequisitoOpcionId ;
      /// <summary>
      /// Row-state flags read from hidden per-row inputs. ReadRow60182 uses the deleted and
      /// modified flags to decide whether a newly uploaded file's name and type replace the posted
      /// ones.
      /// </summary>
      private short nRcdDeleted_182 ;
      private short nRcdExists_182 ;
      private short nIsMod_182 ;
      private short A415RequisitoOpcionId ;
      /// <summary>
      /// Set to 1 by each failed range or date check in ReadRow60182. It is not cleared here, so an
      /// error in one row stays flagged while later rows are read.
      /// </summary>
      private short AnyError ;
      private int Z538ControlTramiteORRequisitoId ;
      private int A538ControlTramiteORRequisitoId ;
      /// <summary>
      /// Enabled states of the row's edit controls, each read from a posted
      /// "&lt;CONTROL&gt;_&lt;row&gt;Enabled" value.
      /// </summary>
      private int edtControlTramiteORRequisitoId_Enabled ;
      private int edtRequisitosDescripcion_Enabled ;
      private int edtRequisitoOpcionId_Enabled ;
      private int edtControlTramiteORRequisitoFecha_Enabled ;
      private int edtControlTramiteORRequisitoObservaciones_Enabled ;
      private int edtControlTramiteORRequisitoArchivo_Enabled ;
      private int edtControlTramiteORRequisitoArchivoNombre_Enabled ;
      private int edtControlTramiteORRequisitoArchivoExtension_Enabled ;
      private string Z539ControlTramiteORRequisitoEstatus ;
      private string Z403RequisitosId ;
      private string A403RequisitosId ;
      private string GX_FocusControl ;
      private string A405RequisitosDescripcion ;
      private string A539ControlTramiteORRequisitoEstatus ;
      private string A729ControlTramiteORRequisitoArchivoNombre ;
      private string A731ControlTramiteORRequisitoArchivoExtension ;
      /// <summary>
      /// Per-row control names used to look up posted values; they only point at the right row
      /// after the matching SubsflControlProps method has run for the current suffix.
      /// </summary>
      private string edtControlTramiteORRequisitoId_Internalname ;
      private string dynRequisitosId_Internalname ;
      private string edtRequisitosDescripcion_Internalname ;
      private string edtRequisitoOpcionId_Internalname ;
      private string cmbControlTramiteORRequisitoEstatus_Internalname ;
      private string edtControlTramiteORRequisitoFecha_Internalname ;
      private string edtControlTramiteORRequisitoObservaciones_Internalname ;
      private string edtControlTramiteORRequisitoArchivo_Internalname ;
      private string edtControlTramiteORNivelId_Internalname ;
      private string dynNivelEdificacionId_Internalname ;
      private string cmbControlTramiteORNivelUso_Internalname ;
      private string edtControlTramiteORNivelSupHabitacional_Internalname ;
      private string edtControlTramiteORNivelSupComercial_Internalname ;
      private string edtControlTramiteORNivelM2_Internalname ;
      private string edtControlTramiteORNivralviBexsM2_Internalname ;
      private string dynCatUnidadesId_Internalname ;
      private string edtControlTramiteORNivelDescripcion_Internalname ;
      private string edtControlTramiteORNivelVarianteId_Internalname ;
      private string edtControlTramiteORNivelManualPUImporte_Internalname ;
      private string cmbControlTramiteORNivelPagoEstatus_Internalname ;
      private string edtControlTramiteORNivelPUImporte_Internalname ;
      private string edtControlTramiteORNivelSubTotalImporte_Internalname ;
      private string edtControlTramiteORNivelManualSubTotalImporte_Internalname ;
      /// <summary>
      /// Scratch holder for a per-row control name, reused for each error message target and
      /// hidden-field lookup.
      /// </summary>
      private string GXCCtl ;
      private string edtControlTramiteORRequisitoArchivo_Filetype ;
      private string edtControlTramiteORRequisitoArchivo_Filename ;
      private string GXCCtlgxBlob ;
      private DateTime Z540ControlTramiteORRequisitoFecha ;
      private DateTime A540ControlTramiteORRequisitoFecha ;
      private bool wbErr ;
      private string A541ControlTramiteORRequisitoObservaciones ;
      private string A728ControlTramiteORRequisitoArchivo ;
      private GXCombobox dynRequisitosId ;
      private GXCombobox cmbControlTramiteORRequisitoEstatus ;
      /// <summary>
      /// Row counters start at 1 and their padded strings at "0001", and each increment rebuilds
      /// the string so the two stay in step.
      /// </summary>
      private int nGXsfl_423_idx=1 ;
      private int nGXsfl_439_idx=1 ;
      private string sGXsfl_423_idx="0001" ;
      private string sGXsfl_439_idx="0001" ;
      /// <summary>
      /// Separate suffix used only by SubsflControlProps_fel_439183, so names for grid 439 can be
      /// built without moving sGXsfl_439_idx.
      /// </summary>
      private string sGXsfl_439_fel_idx="0001" ;
      /// <summary>
      /// Advances to the next row of grid 423, then fills the A fields, Z fields and state flags
      /// for that row from the request. Bad input adds a message tied to that row's control, sets
      /// AnyError and wbErr, moves focus there and stores a neutral value.
      /// </summary>
      protected void ReadRow60182( )
      {
         // The counter moves before anything is read, so every lookup below uses the new row. For
         // example, 1 becomes 2 and the suffix becomes "0002".
         nGXsfl_423_idx = (int)(nGXsfl_423_idx+1) ;
         sGXsfl_423_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_423_idx), 4, 0), 4, "0") ;
         // Runs after the suffix changes so any names it derives carry the new row index.
         SubsflControlProps_423182( ) ;
         // Numbers are parsed with "." as the decimal separator and "," as the thousands
         // separator; the fractional part is dropped by the int cast.
         edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_423_idx+"Enabled"), ".", ",")) ;
         dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_423_idx+"Enabled"), ".", ",")) ;
         edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_423_idx+"Enabled"), ".", ",")) ;
         edtRequisitoOpcionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_423_idx+"Enabled"), ".", ",")) ;
         cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_423_idx+"Enabled"), ".", ",")) ;
         edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_423_idx+"Enabled"), ".", ",")) ;
         edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_423_idx+"Enabled"), ".", ",")) ;
         edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_423_idx+"Enabled"), ".", ",")) ;
         edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_423_idx+"Enabled"), ".", ",")) ;
         edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_423_idx+"Enabled"), ".", ",")) ;
         // File type and name come first from hidden per-row fields; they may be replaced below
         // when a new file was posted for this row.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_423_idx ;
         edtControlTramiteORRequisitoArchivo_Filetype = cgiGet( GXCCtl);
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_423_idx ;
         edtControlTramiteORRequisitoArchivo_Filename = cgiGet( GXCCtl);
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_423_idx ;
         edtControlTramiteORRequisitoArchivo_Filename = cgiGet( GXCCtl);
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_423_idx ;
         edtControlTramiteORRequisitoArchivo_Filetype = cgiGet( GXCCtl);
         // Accepts 0 through 999999. For example "1000000" or "-5" logs GXM_badnum on
         // "CONTROLTRAMITEORREQUISITOID_<row>" and stores 0, while "42" stores 42.
         if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_423_idx ;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1 ;
            GX_FocusControl = edtControlTramiteORRequisitoId_Internalname ;
            wbErr = true ;
            A538ControlTramiteORRequisitoId = 0 ;
         }
         else
         {
            A538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",")) ;
         }
         // The combo box takes its posted value, and the same text is kept as the record's
         // requirement id.
         dynRequisitosId.Name = dynRequisitosId_Internalname ;
         dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname) ;
         A403RequisitosId = cgiGet( dynRequisitosId_Internalname) ;
         A405RequisitosDescripcion = cgiGet( edtRequisitosDescripcion_Internalname) ;
         // Same pattern with a range of 0 through 999, cast to short; a failing value such as
         // "1000" stores 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtRequisitoOpcionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtRequisitoOpcionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
         {
            GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_423_idx ;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1 ;
            GX_FocusControl = edtRequisitoOpcionId_Internalname ;
            wbErr = true ;
            A415RequisitoOpcionId = 0 ;
         }
         else
         {
            A415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( edtRequisitoOpcionId_Internalname), ".", ",")) ;
         }
         cmbControlTramiteORRequisitoEstatus.Name = cmbControlTramiteORRequisitoEstatus_Internalname ;
         cmbControlTramiteORRequisitoEstatus.CurrentValue = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname) ;
         A539ControlTramiteORRequisitoEstatus = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname) ;
         // The date is checked with format 2. If the check returns 0, the field label goes into
         // the GXM_faildate message and DateTime.MinValue is stored.
         if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2) == 0 )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_423_idx ;
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Ultima Operación"}), 1, GXCCtl);
            AnyError = 1 ;
            GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname ;
            wbErr = true ;
            A540ControlTramiteORRequisitoFecha = DateTime.MinValue ;
         }
         else
         {
            A540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2) ;
         }
         A541ControlTramiteORRequisitoObservaciones = cgiGet( edtControlTramiteORRequisitoObservaciones_Internalname) ;
         A728ControlTramiteORRequisitoArchivo = cgiGet( edtControlTramiteORRequisitoArchivo_Internalname) ;
         // The earlier values are read from hidden "Z..._<row>" inputs. They let the saved row be
         // compared with what was just posted.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_423_idx ;
         Z538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_423_idx ;
         Z539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_423_idx ;
         // The earlier date is parsed with format 0, not the format 2 used for the visible date
         // field.
         Z540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0) ;
         GXCCtl = "Z403RequisitosId_" + sGXsfl_423_idx ;
         Z403RequisitosId = cgiGet( GXCCtl);
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_423_idx ;
         Z415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         // State flags come from hidden inputs and are parsed as numbers, so absent or non-numeric
         // text still ends up as a short.
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_423_idx ;
         nRcdDeleted_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         GXCCtl = "nRcdExists_182_" + sGXsfl_423_idx ;
         nRcdExists_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         GXCCtl = "nIsMod_182_" + sGXsfl_423_idx ;
         nIsMod_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         // Only a row that is not deleted, is marked modified and carries a non-blank file value
         // takes the uploaded file's name and type. Otherwise the hidden values read above remain.
         if ( ( nRcdDeleted_182 == 0 ) && ( nIsMod_182 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            edtControlTramiteORRequisitoArchivo_Filename = CGIGetFileName( edtControlTramiteORRequisitoArchivo_Internalname) ;
            edtControlTramiteORRequisitoArchivo_Filetype = CGIGetFileType( edtControlTramiteORRequisitoArchivo_Internalname) ;
         }
         // The derived extension and name fields copy whichever type and name survived the step
         // above.
         A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype ;
         A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename ;
         // When the file field is blank after trimming, the value is taken from
         // "CONTROLTRAMITEORREQUISITOARCHIVO_<row>_gxBlob". For row "0002" the key is
         // "CONTROLTRAMITEORREQUISITOARCHIVO_0002_gxBlob". This fallback runs after the name and
         // type were settled, so it does not change them.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_423_idx ;
            GXCCtlgxBlob = GXCCtl + "_gxBlob" ;
            A728ControlTramiteORRequisitoArchivo = cgiGet( GXCCtlgxBlob);
         }
      }

      /// <summary>
      /// Builds each grid 439 control name from its base name and the current row suffix. For
      /// example, row "0003" gives "CATUNIDADESID_0003".
      /// </summary>
      protected void SubsflControlProps_439183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_439_idx ;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_439_idx ;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_439_idx ;
         edtControlTramiteORNivelSupHabitacional_Internalname = "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_439_idx ;
         edtControlTramiteORNivelSupComercial_Internalname = "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_439_idx ;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_439_idx ;
         edtControlTramiteORNivralviBexsM2_Internalname = "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_439_idx ;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_439_idx ;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_439_idx ;
         edtControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_439_idx ;
         edtControlTramiteORNivelManualPUImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_439_idx ;
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_439_idx ;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_439_idx ;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_439_idx ;
         edtControlTramiteORNivelManualSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_439_idx ;
      }

      /// <summary>
      /// Writes the same name fields as SubsflControlProps_439183 but from sGXsfl_439_fel_idx.
      /// Whichever of the two ran last decides which row the names point to.
      /// </summary>
      protected void SubsflControlProps_fel_439183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_439_fel_idx ;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_439_fel_idx ;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_439_fel_idx ;
         edtControlTramiteORNivelSupHabitacional_Internalname = "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_439_fel_idx ;
         edtControlTramiteORNivelSupComercial_Internalname = "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_439_fel_idx ;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_439_fel_idx ;
         edtControlTramiteORNivralviBexsM2_Internalname = "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_439_fel_idx ;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_439_fel_idx ;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_439_fel_idx ;
         edtControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_439_fel_idx ;
         edtControlTramiteORNivelManualPUImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_439_fel_idx ;
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_439_fel_idx ;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_439_fel_idx ;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_439_fel_idx ;
         edtControlTramiteORNivelManualSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_439_fel_idx ;
      }

      /// <summary>
      /// Appends a row to grid 439 by moving the counter, rebuilding its padded suffix and
      /// refreshing the control names. SendRow60183 runs only after that, so the names it finds
      /// carry the new suffix, for example "0005" after the counter goes from 4 to 5.
      /// </summary>
      protected void AddRow60183( )
      {
         nGXsfl_439_idx = (int)(nGXsfl_439_idx+1) ;
         sGXsfl_439_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_439_idx), 4, 0), 4, "0") ;
         SubsflControlProps_439183( ) ;
         SendRow60183( ) ;
      }
   }
}
