/*
 * Reads posted grid rows back into record fields and prepares the control names of a second grid
 * for output. ReadRow19182 advances the row counter of grid 254 and rebuilds that row's control
 * names. It then reads every posted field under those suffixed names, range-checking numbers and
 * dates, and finally reads the row's saved Z values and state flags. SubsflControlProps_268183 and
 * its _fel twin name the cells of grid 268 from one of two index strings. AddRow19183 advances
 * grid 268's counter and sends a row. In every path the index string must be updated and the names
 * rebuilt before any field is read or sent by name.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Expressions;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteor : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each call consumes the next row index, so rows must be read in the order they were posted.
      /// </summary>
      protected void ReadRow19182( )
      {
         nGXsfl_254_idx = (int)(nGXsfl_254_idx+1);
         // The index is padded to four digits, so row 7 becomes "0007" and its id field is posted
         // as CONTROLTRAMITEORREQUISITOID_0007.
         sGXsfl_254_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_254_idx), 4, 0), 4, "0");
         // Must run before the cgiGet calls below, because the internal names it sets carry the
         // new suffix; without it the previous row's fields would be read again.
         SubsflControlProps_254182( ) ;
         // Each cell's enabled state comes back as a separate posted value per row, parsed with
         // "." as the decimal and "," as the thousands separator.
         edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_254_idx+"Enabled"), ".", ",")) ;
         dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_254_idx+"Enabled"), ".", ",")) ;
         edtRequisitoOpcionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_254_idx+"Enabled"), ".", ",")) ;
         cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_254_idx+"Enabled"), ".", ",")) ;
         edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_254_idx+"Enabled"), ".", ",")) ;
         edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_254_idx+"Enabled"), ".", ",")) ;
         chkControlTramiteORRequisitoIsObligatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOISOBLIGATORIO_"+sGXsfl_254_idx+"Enabled"), ".", ",")) ;
         chkControlTramiteORObservacionesIsObligatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEOROBSERVACIONESISOBLIGATORIO_"+sGXsfl_254_idx+"Enabled"), ".", ",")) ;
         // A value outside 0 to 99999999 adds a bad-number message tied to this row's control,
         // sets AnyError and wbErr, moves focus there and stores 0 instead of the posted value.
         if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_254_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
            wbErr = true;
            A538ControlTramiteORRequisitoId = 0 ;
         }
         else
         {
            A538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",")) ;
         }
         dynRequisitosId.Name = dynRequisitosId_Internalname;
         dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
         // The combo's posted text is taken as is, with no range or format check.
         A403RequisitosId = cgiGet( dynRequisitosId_Internalname) ;
         // Same pattern with a bound of 0 to 999, which keeps the value within the short cast on
         // the accepted branch.
         if ( ( ( context.localUtil.CToN( cgiGet( edtRequisitoOpcionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtRequisitoOpcionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
         {
            GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_254_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtRequisitoOpcionId_Internalname;
            wbErr = true;
            A415RequisitoOpcionId = 0 ;
         }
         else
         {
            A415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( edtRequisitoOpcionId_Internalname), ".", ",")) ;
         }
         cmbControlTramiteORRequisitoEstatus.Name = cmbControlTramiteORRequisitoEstatus_Internalname;
         cmbControlTramiteORRequisitoEstatus.CurrentValue = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         A539ControlTramiteORRequisitoEstatus = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname) ;
         // VCDate gives 0 when the posted text is not a valid date in format 2; the field then
         // becomes DateTime.MinValue and the error message names the field's label.
         if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2) == 0 )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_254_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Ultima Operación"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
            wbErr = true;
            A540ControlTramiteORRequisitoFecha = DateTime.MinValue ;
         }
         else
         {
            A540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2) ;
         }
         A541ControlTramiteORRequisitoObservaciones = cgiGet( edtControlTramiteORRequisitoObservaciones_Internalname) ;
         A2184ControlTramiteORRequisitoIsObligatorio = StringUtil.StrToBool( cgiGet( chkControlTramiteORRequisitoIsObligatorio_Internalname)) ;
         n2184ControlTramiteORRequisitoIsObligatorio = false ;
         // The null flag is true whenever the checkbox is unchecked, so an unchecked box is held
         // as null rather than false; this overrides the false set just above.
         n2184ControlTramiteORRequisitoIsObligatorio = ((A2184ControlTramiteORRequisitoIsObligatorio==false) ? true : false) ;
         A2217ControlTramiteORObservacionesIsObligatorio = StringUtil.StrToBool( cgiGet( chkControlTramiteORObservacionesIsObligatorio_Internalname)) ;
         n2217ControlTramiteORObservacionesIsObligatorio = false ;
         n2217ControlTramiteORObservacionesIsObligatorio = ((A2217ControlTramiteORObservacionesIsObligatorio==false) ? true : false) ;
         /* Read saved values. */
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_254_idx;
         // Z values are the values the row had when it was sent, read from hidden fields with a Z
         // prefix and the same row suffix; unlike the edited values they get no range or date
         // check, and the date is parsed with format 0 rather than 2.
         Z538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_254_idx;
         Z539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl) ;
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_254_idx;
         Z540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0) ;
         GXCCtl = "Z2184ControlTramiteORRequisitoIsObligatorio_" + sGXsfl_254_idx;
         Z2184ControlTramiteORRequisitoIsObligatorio = StringUtil.StrToBool( cgiGet( GXCCtl)) ;
         // Recomputes the null flag from the edited value, not from the Z value just read, so the
         // result matches the one set earlier.
         n2184ControlTramiteORRequisitoIsObligatorio = ((A2184ControlTramiteORRequisitoIsObligatorio==false) ? true : false) ;
         GXCCtl = "Z2217ControlTramiteORObservacionesIsObligatorio_" + sGXsfl_254_idx;
         Z2217ControlTramiteORObservacionesIsObligatorio = StringUtil.StrToBool( cgiGet( GXCCtl)) ;
         n2217ControlTramiteORObservacionesIsObligatorio = ((A2217ControlTramiteORObservacionesIsObligatorio==false) ? true : false) ;
         GXCCtl = "Z403RequisitosId_" + sGXsfl_254_idx;
         Z403RequisitosId = cgiGet( GXCCtl) ;
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_254_idx;
         Z415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_254_idx;
         // The deleted, exists and modified flags for this row are posted alongside its fields and
         // read with the same suffix.
         nRcdDeleted_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         GXCCtl = "nRcdExists_182_" + sGXsfl_254_idx;
         nRcdExists_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         GXCCtl = "nIsMod_182_" + sGXsfl_254_idx;
         nIsMod_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
      }

      /// <summary>
      /// Rebuilds the internal names of grid 268's cells by appending the current row suffix; it
      /// must run after sGXsfl_268_idx changes and before those names are used.
      /// </summary>
      protected void SubsflControlProps_268183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_268_idx ;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_268_idx ;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_268_idx ;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_268_idx ;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_268_idx ;
         edtControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_268_idx ;
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_268_idx ;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_268_idx ;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_268_idx ;
      }

      /// <summary>
      /// Same names as the method above but built from sGXsfl_268_fel_idx, a separate index string,
      /// so the two can name different rows.
      /// </summary>
      protected void SubsflControlProps_fel_268183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_268_fel_idx ;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_268_fel_idx ;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_268_fel_idx ;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_268_fel_idx ;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_268_fel_idx ;
         edtControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_268_fel_idx ;
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_268_fel_idx ;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_268_fel_idx ;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_268_fel_idx ;
      }

      /// <summary>
      /// Increment, pad, rename and send must stay in this order, since SendRow19183 writes the row
      /// under the names set just before it; row 12 is sent with the suffix "0012".
      /// </summary>
      protected void AddRow19183( )
      {
         nGXsfl_268_idx = (int)(nGXsfl_268_idx+1);
         sGXsfl_268_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_268_idx), 4, 0), 4, "0");
         SubsflControlProps_268183( ) ;
         SendRow19183( ) ;
      }

   }

}
