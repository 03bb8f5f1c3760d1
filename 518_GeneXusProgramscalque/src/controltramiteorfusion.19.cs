/*
 * Reads one posted row of the 217 grid back from the HTTP request into the row's record fields,
 * and adds rows to the 266 grid. Each grid keeps a row counter and formats it as a four-digit
 * zero-padded suffix. The SubsflControlProps methods append that suffix to fixed base names,
 * giving each cell a distinct control name. Callers must advance the counter and set the names
 * before any read or send, because cgiGet looks cells up by those names. Numbers are parsed with
 * "." and "," passed to CToN, and failed range checks go to GX_msglist.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfusion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Advances the 217 grid counter before reading anything, so successive calls walk rows 0001,
      /// 0002 and onward from wherever the counter stands.
      /// </summary>
      protected void ReadRow24183( )
      {
         nGXsfl_217_idx = (int)(nGXsfl_217_idx+1);
         // The counter becomes a four-character suffix: LTrimStr with zero decimals gives "7", and
         // PadL with "0" turns it into "0007".
         sGXsfl_217_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_217_idx), 4, 0), 4, "0") ;
         // The row's internal names must carry this suffix before the cgiGet calls below, or the
         // reads would hit another row's cells.
         SubsflControlProps_217183( ) ;
         // Each cell's enabled state comes back in its own posted field, named as the row-suffixed
         // control name followed by "Enabled", and is cast to int.
         edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_217_idx+"Enabled"), ".", ",")) ;
         dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_217_idx+"Enabled"), ".", ",")) ;
         edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_217_idx+"Enabled"), ".", ",")) ;
         dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_217_idx+"Enabled"), ".", ",")) ;
         cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_217_idx+"Enabled"), ".", ",")) ;
         edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_217_idx+"Enabled"), ".", ",")) ;
         dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_217_idx+"Enabled"), ".", ",")) ;
         edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_217_idx+"Enabled"), ".", ",")) ;
         edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_217_idx+"Enabled"), ".", ",")) ;
         A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ",")) ;
         dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname ;
         // The combo keeps the raw posted text as its current value, while the record field gets
         // the numeric parse of the same text.
         dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname) ;
         A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), ".")) ;
         // Accepts only 0 through 9999999999999.99. For example, "-1" or any value above the upper
         // bound adds the bad-number message to this row's M2 cell, sets AnyError and wbErr, moves
         // focus and stores 0. A value such as "12.5" is stored as read.
         if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") > 9999999999999.99m ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_217_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            wbErr = true;
            A555ControlTramiteORNivelM2 = 0;
         }
         else
         {
            A555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",");
         }
         dynCatUnidadesId.Name = dynCatUnidadesId_Internalname ;
         dynCatUnidadesId.CurrentValue = cgiGet( dynCatUnidadesId_Internalname) ;
         A911CatUnidadesId = (int)(NumberUtil.Val( cgiGet( dynCatUnidadesId_Internalname), ".")) ;
         n911CatUnidadesId = false ;
         // A posted unit id of 0 is flagged as null; the false set on the line above is always
         // overwritten here.
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false) ;
         cmbControlTramiteORNivelUso.Name = cmbControlTramiteORNivelUso_Internalname ;
         cmbControlTramiteORNivelUso.CurrentValue = cgiGet( cmbControlTramiteORNivelUso_Internalname) ;
         // The use combo and the description are kept as raw posted strings with no range or
         // format check.
         A726ControlTramiteORNivelUso = cgiGet( cmbControlTramiteORNivelUso_Internalname) ;
         A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname) ;
         dynControlTramiteORNivelVarianteId.Name = dynControlTramiteORNivelVarianteId_Internalname ;
         dynControlTramiteORNivelVarianteId.CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname) ;
         // The variant id is parsed as a number and narrowed to short.
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), ".")) ;
         A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
         A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
         // Each Z value comes from a posted field whose name is the Z-prefixed field name plus the
         // row suffix. GXCCtl is reused to hold each of these names in turn.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_217_idx;
         Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_217_idx;
         Z726ControlTramiteORNivelUso = cgiGet( GXCCtl);
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_217_idx;
         Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_217_idx;
         Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_217_idx;
         Z1109ControlTramiteORNivelPagoEstatus = cgiGet( GXCCtl);
         n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false) ;
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_217_idx;
         Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_217_idx;
         Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         // Repeats the zero-means-null rule for the unit id, using the same A911 value already
         // read.
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false) ;
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_217_idx;
         // The current pay status is read from the same Z-named field as Z1109, so both hold the
         // same posted text. It is then flagged null when empty or only trailing spaces.
         A1109ControlTramiteORNivelPagoEstatus = cgiGet( GXCCtl);
         n1109ControlTramiteORNivelPagoEstatus = false ;
         n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false) ;
         // The O values are read from their own row-suffixed posted fields, kept beside the
         // current sub-total and M2.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_217_idx;
         O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_217_idx;
         O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // Three per-row flags are read as shorts from row-suffixed fields: deleted, exists and
         // modified. These flags travel with the row between postbacks.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_217_idx;
         nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         GXCCtl = "nRcdExists_183_" + sGXsfl_217_idx;
         nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         GXCCtl = "nIsMod_183_" + sGXsfl_217_idx;
         nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
      }

      /// <summary>
      /// Builds the 266 grid's cell names from sGXsfl_266_idx, so each requisito cell of a row gets
      /// a name like "REQUISITOSID_0003".
      /// </summary>
      protected void SubsflControlProps_266182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_266_idx ;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_266_idx ;
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_266_idx ;
         dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_266_idx ;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_266_idx ;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_266_idx ;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_266_idx ;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_266_idx ;
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_266_idx ;
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_266_idx ;
      }

      /// <summary>
      /// Writes the same name fields as the method above, but from sGXsfl_266_fel_idx. Whichever of
      /// the two ran last decides which suffix later code uses.
      /// </summary>
      protected void SubsflControlProps_fel_266182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_266_fel_idx ;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_266_fel_idx ;
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_266_fel_idx ;
         dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_266_fel_idx ;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_266_fel_idx ;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_266_fel_idx ;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_266_fel_idx ;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_266_fel_idx ;
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_266_fel_idx ;
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_266_fel_idx ;
      }

      /// <summary>
      /// Appends one row to the 266 grid by advancing its counter, formatting the suffix, and
      /// setting the cell names.
      /// </summary>
      protected void AddRow24182( )
      {
         nGXsfl_266_idx = (int)(nGXsfl_266_idx+1);
         sGXsfl_266_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_266_idx), 4, 0), 4, "0") ;
         // The names are set before SendRow24182 is called, so they carry the new row's suffix
         // instead of the previous row's.
         SubsflControlProps_266182( ) ;
         SendRow24182( ) ;
      }

   }
}
