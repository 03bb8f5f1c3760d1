/*
 * Reads and prepares single rows of two grids on a web form by giving each row's controls a name
 * with a four-digit row suffix. For grid 618, ReadRow4H51 advances the row counter and renames the
 * row's controls. It then pulls the posted values for that row into the A attributes, the Z
 * old-value copies, the null flags and the row-state flags. For grid 643, the SubsflControlProps
 * helpers build the per-row control names from one of two row indexes. AddRow4H182 advances the
 * index, renames the controls and then emits the row. All of these methods share the row indexes
 * and internal-name fields, so calls must follow the row order.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class ctorlicconstrucciontortevio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each call takes in exactly one further row, because the index is raised before anything is
      /// read. Calls must run once per posted row, in order, starting from the index left by the
      /// previous row. The method rewrites the same A, Z and n fields each time, so callers must
      /// use a row's values before the next call.
      /// </summary>
      protected void ReadRow4H51( )
      {
         // The index goes up first and the suffix is then rebuilt from it: index 6 becomes 7 and
         // the suffix "0007", since LTrimStr gives "7" and PadL fills it to four characters with
         // "0".
         nGXsfl_618_idx = (int)(nGXsfl_618_idx+1);
         sGXsfl_618_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_618_idx), 4, 0), 4, "0");
         // This must follow the suffix update, because the internal names used by the cgiGet calls
         // below are taken from sGXsfl_618_idx. Without it, the values would be read from the
         // previous row's fields.
         SubsflControlProps_61851( ) ;
         // Each control's enabled state comes back from a posted field named by control, row
         // suffix and "Enabled", such as "CONTROLTRAMITEORPARTICIPACIONID_0007Enabled". The text
         // is turned into a number with CToN and then cast to int.
         edtControlTramiteORParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_618_idx+"Enabled"), ".", ","));
         edtTipoObraParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONID_"+sGXsfl_618_idx+"Enabled"), ".", ","));
         edtTipoObraParticipacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_618_idx+"Enabled"), ".", ","));
         cmbTipoObraParticipacionEsDROSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_618_idx+"Enabled"), ".", ","));
         edtCatDirectoresROID_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROID_"+sGXsfl_618_idx+"Enabled"), ".", ","));
         edtCatDirectoresRONombreCompleto_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_618_idx+"Enabled"), ".", ","));
         edtCatDirectoresROEmail_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROEMAIL_"+sGXsfl_618_idx+"Enabled"), ".", ","));
         edtCatDirectoresROTelefono_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROTELEFONO_"+sGXsfl_618_idx+"Enabled"), ".", ","));
         edtProfesionesNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "PROFESIONESNOMBRE_"+sGXsfl_618_idx+"Enabled"), ".", ","));
         edtCatDirectoresRODireccion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESRODIRECCION_"+sGXsfl_618_idx+"Enabled"), ".", ","));
         edtControlTramiteORParticipacionNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_618_idx+"Enabled"), ".", ","));
         edtControlTramiteORParticipacionApellidoPaterno_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_618_idx+"Enabled"), ".", ","));
         edtControlTramiteORParticipacionApellidoMaterno_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_618_idx+"Enabled"), ".", ","));
         edtControlTramiteORParticipacionCedulaProfesional_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_618_idx+"Enabled"), ".", ","));
         edtControlTramiteORParticipacionClave_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_618_idx+"Enabled"), ".", ","));
         edtControlTramiteORDRONombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORDRONOMBRE_"+sGXsfl_618_idx+"Enabled"), ".", ","));
         edtControlTramiteORDROApellidoPaterno_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORDROAPELLIDOPATERNO_"+sGXsfl_618_idx+"Enabled"), ".", ","));
         edtControlTramiteORDROApellidoMaterno_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORDROAPELLIDOMATERNO_"+sGXsfl_618_idx+"Enabled"), ".", ","));
         edtControlTramiteORDROCedula_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORDROCEDULA_"+sGXsfl_618_idx+"Enabled"), ".", ","));
         // An id is accepted only in the range 0 to 99999999 inclusive. Outside it, a GXM_badnum
         // message is tied to the row-specific control, such as
         // "CONTROLTRAMITEORPARTICIPACIONID_0007". AnyError and wbErr are set, focus moves to that
         // control and the attribute becomes 0. For example, "-5" gives 0 plus an error, while
         // "123" gives 123.
         if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORParticipacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORParticipacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORPARTICIPACIONID_" + sGXsfl_618_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORParticipacionId_Internalname;
            wbErr = true;
            A566ControlTramiteORParticipacionId = 0;
         }
         else
         {
            // In range, the value is cast from decimal to int, which drops any fraction, so "12.9"
            // is stored as 12.
            A566ControlTramiteORParticipacionId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORParticipacionId_Internalname), ".", ","));
         }
         // The type id follows the same 0 to 99999999 rule, with the same error handling and the
         // same fallback to 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtTipoObraParticipacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTipoObraParticipacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GXCCtl = "TIPOOBRAPARTICIPACIONID_" + sGXsfl_618_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtTipoObraParticipacionId_Internalname;
            wbErr = true;
            A422TipoObraParticipacionId = 0;
         }
         else
         {
            A422TipoObraParticipacionId = (int)(context.localUtil.CToN( cgiGet( edtTipoObraParticipacionId_Internalname), ".", ","));
         }
         A423TipoObraParticipacionDescripcion = cgiGet( edtTipoObraParticipacionDescripcion_Internalname);
         // The combo gets its row-specific name and the posted value as its current value, and the
         // attribute below keeps the same posted string.
         cmbTipoObraParticipacionEsDROSiNo.Name = cmbTipoObraParticipacionEsDROSiNo_Internalname;
         cmbTipoObraParticipacionEsDROSiNo.CurrentValue = cgiGet( cmbTipoObraParticipacionEsDROSiNo_Internalname);
         A457TipoObraParticipacionEsDROSiNo = cgiGet( cmbTipoObraParticipacionEsDROSiNo_Internalname);
         // The directors id follows the same range check; a failure here also moves focus to this
         // control.
         if ( ( ( context.localUtil.CToN( cgiGet( edtCatDirectoresROID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCatDirectoresROID_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GXCCtl = "CATDIRECTORESROID_" + sGXsfl_618_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtCatDirectoresROID_Internalname;
            wbErr = true;
            A424CatDirectoresROID = 0;
         }
         else
         {
            A424CatDirectoresROID = (int)(context.localUtil.CToN( cgiGet( edtCatDirectoresROID_Internalname), ".", ","));
         }
         // The full name is stored in upper case, so "ana" is kept as "ANA"; only this field and
         // the DRO name below are converted.
         A436CatDirectoresRONombreCompleto = StringUtil.Upper( cgiGet( edtCatDirectoresRONombreCompleto_Internalname));
         A426CatDirectoresROEmail = cgiGet( edtCatDirectoresROEmail_Internalname);
         // The email null flag is cleared whatever was posted, so an empty email counts as a value
         // and not as null.
         n426CatDirectoresROEmail = false;
         A427CatDirectoresROTelefono = cgiGet( edtCatDirectoresROTelefono_Internalname);
         A439ProfesionesNombre = cgiGet( edtProfesionesNombre_Internalname);
         A441CatDirectoresRODireccion = cgiGet( edtCatDirectoresRODireccion_Internalname);
         // For this field and the next four, the null flag is first cleared and then set from the
         // content. It is true when the text is empty or made only of trailing blanks: "   "
         // right-trims to "" and is flagged null, while "Luis" is not.
         A1521ControlTramiteORParticipacionNombre = cgiGet( edtControlTramiteORParticipacionNombre_Internalname);
         n1521ControlTramiteORParticipacionNombre = false;
         n1521ControlTramiteORParticipacionNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1521ControlTramiteORParticipacionNombre)) ? true : false);
         A1522ControlTramiteORParticipacionApellidoPaterno = cgiGet( edtControlTramiteORParticipacionApellidoPaterno_Internalname);
         n1522ControlTramiteORParticipacionApellidoPaterno = false;
         n1522ControlTramiteORParticipacionApellidoPaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1522ControlTramiteORParticipacionApellidoPaterno)) ? true : false);
         A1523ControlTramiteORParticipacionApellidoMaterno = cgiGet( edtControlTramiteORParticipacionApellidoMaterno_Internalname);
         n1523ControlTramiteORParticipacionApellidoMaterno = false;
         n1523ControlTramiteORParticipacionApellidoMaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1523ControlTramiteORParticipacionApellidoMaterno)) ? true : false);
         A1524ControlTramiteORParticipacionCedulaProfesional = cgiGet( edtControlTramiteORParticipacionCedulaProfesional_Internalname);
         n1524ControlTramiteORParticipacionCedulaProfesional = false;
         n1524ControlTramiteORParticipacionCedulaProfesional = (String.IsNullOrEmpty(StringUtil.RTrim( A1524ControlTramiteORParticipacionCedulaProfesional)) ? true : false);
         A1525ControlTramiteORParticipacionClave = cgiGet( edtControlTramiteORParticipacionClave_Internalname);
         n1525ControlTramiteORParticipacionClave = false;
         n1525ControlTramiteORParticipacionClave = (String.IsNullOrEmpty(StringUtil.RTrim( A1525ControlTramiteORParticipacionClave)) ? true : false);
         // The DRO name is upper-cased like the full name; the three fields after it are stored
         // exactly as posted.
         A1373ControlTramiteORDRONombre = StringUtil.Upper( cgiGet( edtControlTramiteORDRONombre_Internalname));
         A1374ControlTramiteORDROApellidoPaterno = cgiGet( edtControlTramiteORDROApellidoPaterno_Internalname);
         A1375ControlTramiteORDROApellidoMaterno = cgiGet( edtControlTramiteORDROApellidoMaterno_Internalname);
         A1376ControlTramiteORDROCedula = cgiGet( edtControlTramiteORDROCedula_Internalname);
         // The Z fields come from hidden per-row fields named with a Z prefix and the row suffix,
         // so each row carries its own old values next to the current A values. Numeric ones are
         // parsed without the range check used on the A ids.
         GXCCtl = "Z566ControlTramiteORParticipacionId_" + sGXsfl_618_idx;
         Z566ControlTramiteORParticipacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1521ControlTramiteORParticipacionNombre_" + sGXsfl_618_idx;
         Z1521ControlTramiteORParticipacionNombre = cgiGet( GXCCtl);
         // Each null flag is worked out again from the A value, not the Z value just read, so it
         // keeps the result computed above.
         n1521ControlTramiteORParticipacionNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1521ControlTramiteORParticipacionNombre)) ? true : false);
         GXCCtl = "Z1522ControlTramiteORParticipacionApellidoPaterno_" + sGXsfl_618_idx;
         Z1522ControlTramiteORParticipacionApellidoPaterno = cgiGet( GXCCtl);
         n1522ControlTramiteORParticipacionApellidoPaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1522ControlTramiteORParticipacionApellidoPaterno)) ? true : false);
         GXCCtl = "Z1523ControlTramiteORParticipacionApellidoMaterno_" + sGXsfl_618_idx;
         Z1523ControlTramiteORParticipacionApellidoMaterno = cgiGet( GXCCtl);
         n1523ControlTramiteORParticipacionApellidoMaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1523ControlTramiteORParticipacionApellidoMaterno)) ? true : false);
         GXCCtl = "Z1524ControlTramiteORParticipacionCedulaProfesional_" + sGXsfl_618_idx;
         Z1524ControlTramiteORParticipacionCedulaProfesional = cgiGet( GXCCtl);
         n1524ControlTramiteORParticipacionCedulaProfesional = (String.IsNullOrEmpty(StringUtil.RTrim( A1524ControlTramiteORParticipacionCedulaProfesional)) ? true : false);
         GXCCtl = "Z1525ControlTramiteORParticipacionClave_" + sGXsfl_618_idx;
         Z1525ControlTramiteORParticipacionClave = cgiGet( GXCCtl);
         n1525ControlTramiteORParticipacionClave = (String.IsNullOrEmpty(StringUtil.RTrim( A1525ControlTramiteORParticipacionClave)) ? true : false);
         GXCCtl = "Z422TipoObraParticipacionId_" + sGXsfl_618_idx;
         Z422TipoObraParticipacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z424CatDirectoresROID_" + sGXsfl_618_idx;
         Z424CatDirectoresROID = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // The deleted, exists and modified markers for the row are read from hidden fields with
         // the same suffix and stored as short. These are the last values taken from the row.
         GXCCtl = "nRcdDeleted_51_" + sGXsfl_618_idx;
         nRcdDeleted_51 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_51_" + sGXsfl_618_idx;
         nRcdExists_51 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_51_" + sGXsfl_618_idx;
         nIsMod_51 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Points the grid 643 control names at the current row by adding sGXsfl_643_idx. Any read or
      /// write through these names after this call targets that row, so it must run again whenever
      /// the index changes.
      /// </summary>
      protected void SubsflControlProps_643182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_643_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_643_idx;
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_643_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_643_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_643_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_643_idx;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_643_idx;
      }

      /// <summary>
      /// Builds the same seven names from sGXsfl_643_fel_idx instead, so the controls can be
      /// pointed at a row chosen by that index without changing sGXsfl_643_idx.
      /// </summary>
      protected void SubsflControlProps_fel_643182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_643_fel_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_643_fel_idx;
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_643_fel_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_643_fel_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_643_fel_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_643_fel_idx;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_643_fel_idx;
      }

      /// <summary>
      /// Appends one grid 643 row: raises the counter, turns it into a four-digit suffix (for
      /// example 12 becomes "0012") and renames the controls. The order matters, because the names
      /// must carry the new suffix by the time SendRow4H182 is called.
      /// </summary>
      protected void AddRow4H182( )
      {
         nGXsfl_643_idx = (int)(nGXsfl_643_idx+1);
         sGXsfl_643_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_643_idx), 4, 0), 4, "0");
         SubsflControlProps_643182( ) ;
         SendRow4H182( ) ;
      }

   }

}
