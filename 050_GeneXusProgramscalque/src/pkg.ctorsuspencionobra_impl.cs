/*
 * Part of a web form handler class that manages the enabled state and per-row control names of its
 * edit fields. DisableAttributes5451 turns off seven participation fields and pushes each change
 * to the client. The two SubsflControlProps methods rebuild the row controls' internal names for
 * grid 157 from a four-digit row suffix, and AddRow54183 advances that suffix before renaming the
 * controls and sending the row. The remaining hook methods have empty bodies.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   using System = System;
   public partial class ctorsuspencionobra : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Empty body, so calling it changes nothing; the same holds for BeforeValidate5451 and both
      /// send_integrity_lvl_hashes methods.
      /// </summary>
      protected void BeforeComplete5451( )
      {
      }

      protected void BeforeValidate5451( )
      {
      }

      protected void DisableAttributes5451( )
      {
         // Each field follows the same two steps: set the flag to 0, then send it with AssignProp
         // so the client control matches the server value.
         edtControlTramiteORParticipacionId_Enabled = 0;
         // The flag goes out as text, formatted by LTrimStr with width 5 and no decimals, so 0
         // becomes "0". The last argument is true only while bGXsfl_191_Refreshing is false.
         AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_191_Refreshing);
         edtCatDirectoresROID_Enabled = 0;
         AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), !bGXsfl_191_Refreshing);
         edtControlTramiteORParticipacionNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORParticipacionNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionNombre_Enabled), 5, 0), !bGXsfl_191_Refreshing);
         edtControlTramiteORParticipacionApellidoPaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORParticipacionApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionApellidoPaterno_Enabled), 5, 0), !bGXsfl_191_Refreshing);
         edtControlTramiteORParticipacionApellidoMaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORParticipacionApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionApellidoMaterno_Enabled), 5, 0), !bGXsfl_191_Refreshing);
         edtControlTramiteORParticipacionCedulaProfesional_Enabled = 0;
         AssignProp("", false, edtControlTramiteORParticipacionCedulaProfesional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionCedulaProfesional_Enabled), 5, 0), !bGXsfl_191_Refreshing);
         edtControlTramiteORParticipacionClave_Enabled = 0;
         AssignProp("", false, edtControlTramiteORParticipacionClave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionClave_Enabled), 5, 0), !bGXsfl_191_Refreshing);
      }

      protected void send_integrity_lvl_hashes5451( )
      {
      }

      protected void send_integrity_lvl_hashes54186( )
      {
      }

      /// <summary>
      /// Appends sGXsfl_157_idx to each base name. For example, an index of "0003" gives
      /// "CONTROLTRAMITEORNIVELID_0003". The index must be set before this runs.
      /// </summary>
      protected void SubsflControlProps_157183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_157_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_157_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_157_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_157_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_157_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_157_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_157_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_157_idx;
      }

      /// <summary>
      /// Writes the same name fields as SubsflControlProps_157183 but takes its suffix from
      /// sGXsfl_157_fel_idx. Whichever of the two runs last decides the current names.
      /// </summary>
      protected void SubsflControlProps_fel_157183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_157_fel_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_157_fel_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_157_fel_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_157_fel_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_157_fel_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_157_fel_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_157_fel_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_157_fel_idx;
      }

      protected void AddRow54183( )
      {
         // Trace: a counter of 2 becomes 3. LTrimStr turns it into "3", and PadL pads it to
         // "0003".
         nGXsfl_157_idx = nGXsfl_157_idx+1;
         sGXsfl_157_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_157_idx), 4, 0), 4, "0");
         // Renaming has to happen after the index is updated and before SendRow54183, so the row
         // goes out under the new suffix.
         SubsflControlProps_157183( ) ;
         SendRow54183( ) ;
      }
   }
}
