/*
 * Reads one posted row of grid 264 back into the record fields, and names and adds rows of grid
 * 303. ReadRow5I183 moves the shared row counter for grid 264 on by one and turns it into a
 * four-digit suffix. It then reads each control's enabled state, current value, Z and O prefixed
 * hidden values and row status flags from request fields named with that suffix. The two
 * SubsflControlProps methods for grid 303 set the same control-name fields from different index
 * strings. AddRow5I51 moves the grid 303 counter on, renames the controls and then sends the row,
 * so repeated calls walk the rows in order.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void ReadRow5I183( )
      {
         // The counter is moved on before anything is read, so it must stand one below the row
         // wanted; the first call from 0 reads row 1.
         nGXsfl_264_idx = (int)(nGXsfl_264_idx+1) ;
         // The suffix is the counter trimmed and left-padded with zeros to four characters, so
         // counter 7 gives "0007", and every field name read below ends in it.
         sGXsfl_264_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_264_idx), 4, 0), 4, "0") ;
         // Called only after the new suffix is set, so that it builds names for this row rather
         // than the one before.
         SubsflControlProps_264183( ) ;
         // Each enabled state comes back as text from a field named control, suffix and "Enabled",
         // and is parsed as a number with "." and "," as separators, then cast to int.
         edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_264_idx+"Enabled"), ".", ",")) ;
         dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_264_idx+"Enabled"), ".", ",")) ;
         edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_264_idx+"Enabled"), ".", ",")) ;
         dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_264_idx+"Enabled"), ".", ",")) ;
         cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_264_idx+"Enabled"), ".", ",")) ;
         edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_264_idx+"Enabled"), ".", ",")) ;
         dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_264_idx+"Enabled"), ".", ",")) ;
         edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_264_idx+"Enabled"), ".", ",")) ;
         edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_264_idx+"Enabled"), ".", ",")) ;
         // The row's values follow, read from the request under the control internal names.
         A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ",")) ;
         dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname ;
         dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname) ;
         // Dropdown values are parsed with NumberUtil.Val and cast, where typed fields use CToN.
         A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), ".")) ;
         // The area must lie between 0 and 9999999999999.99; the text is parsed here once for each
         // bound and again below if it passes.
         if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99M )) )
         {
            // The error is tied to this row's control, so for suffix "0003" it names
            // CONTROLTRAMITEORNIVELM2_0003.
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_264_idx ;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1 ;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname ;
            wbErr = true ;
            // An out-of-range entry such as -5 leaves the area at 0 and sets AnyError, wbErr and
            // focus rather than stopping the read, so the remaining fields are still read.
            A555ControlTramiteORNivelM2 = 0 ;
         }
         else
         {
            A555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") ;
         }
         dynCatUnidadesId.Name = dynCatUnidadesId_Internalname ;
         dynCatUnidadesId.CurrentValue = cgiGet( dynCatUnidadesId_Internalname) ;
         A911CatUnidadesId = (int)(NumberUtil.Val( cgiGet( dynCatUnidadesId_Internalname), ".")) ;
         n911CatUnidadesId = false ;
         // A unit id of 0 is flagged as null, so an empty selection counts as no unit.
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false) ;
         cmbControlTramiteORNivelUso.Name = cmbControlTramiteORNivelUso_Internalname ;
         cmbControlTramiteORNivelUso.CurrentValue = cgiGet( cmbControlTramiteORNivelUso_Internalname) ;
         A726ControlTramiteORNivelUso = cgiGet( cmbControlTramiteORNivelUso_Internalname) ;
         A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname) ;
         dynControlTramiteORNivelVarianteId.Name = dynControlTramiteORNivelVarianteId_Internalname ;
         dynControlTramiteORNivelVarianteId.CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname) ;
         // The variant id is cast to short, unlike the int ids around it.
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), ".")) ;
         A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",") ;
         A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",") ;
         // GXCCtl is reused as a scratch name for each hidden field; the Z values for this row are
         // kept apart from the A values read above.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_264_idx ;
         Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_264_idx ;
         Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",") ;
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_264_idx ;
         Z726ControlTramiteORNivelUso = cgiGet( GXCCtl) ;
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_264_idx ;
         Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_264_idx ;
         Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_264_idx ;
         Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         // The null flag is worked out again from the current unit id A911, not from the Z911
         // value just read.
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false) ;
         // O values are read only for the subtotal and the area.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_264_idx ;
         O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",") ;
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_264_idx ;
         O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",") ;
         // The deleted, exists and modified flags are read last, as shorts, from fields named with
         // the record number 183 and the row suffix.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_264_idx ;
         nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         GXCCtl = "nRcdExists_183_" + sGXsfl_264_idx ;
         nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         GXCCtl = "nIsMod_183_" + sGXsfl_264_idx ;
         nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
      }

      /// <summary>
      /// Builds each grid 303 column name as an upper-case prefix plus sGXsfl_303_idx, so suffix
      /// "0002" gives CATDIRECTORESROID_0002.
      /// </summary>
      protected void SubsflControlProps_30351( )
      {
         edtControlTramiteORParticipacionId_Internalname = "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_303_idx ;
         edtCatDirectoresROID_Internalname = "CATDIRECTORESROID_"+sGXsfl_303_idx ;
         edtControlTramiteORParticipacionNombre_Internalname = "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_303_idx ;
         edtControlTramiteORParticipacionApellidoMaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_303_idx ;
         edtControlTramiteORParticipacionApellidoPaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_303_idx ;
         edtControlTramiteORParticipacionCedulaProfesional_Internalname = "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_303_idx ;
         edtControlTramiteORParticipacionClave_Internalname = "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_303_idx ;
      }

      /// <summary>
      /// Writes the same name fields as SubsflControlProps_30351 but from sGXsfl_303_fel_idx, so
      /// whichever of the two ran last decides the names.
      /// </summary>
      protected void SubsflControlProps_fel_30351( )
      {
         edtControlTramiteORParticipacionId_Internalname = "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_303_fel_idx ;
         edtCatDirectoresROID_Internalname = "CATDIRECTORESROID_"+sGXsfl_303_fel_idx ;
         edtControlTramiteORParticipacionNombre_Internalname = "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_303_fel_idx ;
         edtControlTramiteORParticipacionApellidoMaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_303_fel_idx ;
         edtControlTramiteORParticipacionApellidoPaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_303_fel_idx ;
         edtControlTramiteORParticipacionCedulaProfesional_Internalname = "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_303_fel_idx ;
         edtControlTramiteORParticipacionClave_Internalname = "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_303_fel_idx ;
      }

      protected void AddRow5I51( )
      {
         // As with grid 264, the counter goes up first, so from 0 the new row is 1 with suffix
         // "0001".
         nGXsfl_303_idx = (int)(nGXsfl_303_idx+1) ;
         sGXsfl_303_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_303_idx), 4, 0), 4, "0") ;
         // Names are refreshed before SendRow5I51 runs, so the row goes out with controls named
         // for its own suffix.
         SubsflControlProps_30351( ) ;
         SendRow5I51( ) ;
      }

   }

}
