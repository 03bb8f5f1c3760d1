/*
 * Reads one posted row of grid 217 back from the HTTP form into the record's attribute fields, and
 * adds rows to grid 233. Each grid keeps a row counter (nGXsfl_217_idx, nGXsfl_233_idx) that a
 * call advances, formats as a zero-padded four-digit suffix, and passes to a SubsflControlProps
 * method. That method rebuilds every per-row control name before any control is read or sent.
 * ReadRow5Z51 range-checks the numeric IDs and reports bad ones to the message list, then restores
 * the Z values and row flags from hidden fields.
 */
using System;
using System.Drawing.Printing;
using System.Security;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.Mail;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Advances the row counter itself, so each call reads the next row and calls must follow row
      /// order. Each column's enabled state comes from a hidden field named
      /// "&lt;COLUMN&gt;_&lt;suffix&gt;Enabled", parsed with "." as decimal and "," as group
      /// separator.
      /// </summary>
      protected void ReadRow5Z51( )
      {
         nGXsfl_217_idx = (int)(nGXsfl_217_idx+1);
         // Four digits, no decimals, left-padded with "0": row 7 gives "0007", row 123 gives
         // "0123".
         sGXsfl_217_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_217_idx), 4, 0), 4, "0");
         // Must run before any cgiGet on an _Internalname field, or the reads below would use the
         // previous row's control names.
         SubsflControlProps_21751( ) ;
         edtControlTramiteORParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_217_idx+"Enabled"), ".", ","));
         edtTipoObraParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONID_"+sGXsfl_217_idx+"Enabled"), ".", ","));
         edtTipoObraParticipacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_217_idx+"Enabled"), ".", ","));
         cmbTipoObraParticipacionEsDROSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_217_idx+"Enabled"), ".", ","));
         edtCatDirectoresROID_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROID_"+sGXsfl_217_idx+"Enabled"), ".", ","));
         edtCatDirectoresRONombreCompleto_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_217_idx+"Enabled"), ".", ","));
         edtCatDirectoresROEmail_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROEMAIL_"+sGXsfl_217_idx+"Enabled"), ".", ","));
         edtCatDirectoresROTelefono_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROTELEFONO_"+sGXsfl_217_idx+"Enabled"), ".", ","));
         edtProfesionesNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "PROFESIONESNOMBRE_"+sGXsfl_217_idx+"Enabled"), ".", ","));
         edtCatDirectoresRODireccion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESRODIRECCION_"+sGXsfl_217_idx+"Enabled"), ".", ","));
         imgprompt_422_Link = cgiGet( "PROMPT_422_"+sGXsfl_217_idx+"Link");
         imgprompt_424_Link = cgiGet( "PROMPT_424_"+sGXsfl_217_idx+"Link");
         // The posted value must lie in 0..99999999; for example -5 or 100000000 fails. On failure
         // a GXM_badnum message is tied to this row's control, AnyError and wbErr are set, focus
         // moves to the field and the attribute is zeroed instead of keeping the bad number.
         if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORParticipacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ||( context.localUtil.CToN( cgiGet( edtControlTramiteORParticipacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GXCCtl = "CONTROLTRAMITEORPARTICIPACIONID_" + sGXsfl_217_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORParticipacionId_Internalname;
            wbErr = true;
            A566ControlTramiteORParticipacionId = 0;
         }
         else
         {
            // The range check above keeps the value within int range before this cast.
            A566ControlTramiteORParticipacionId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORParticipacionId_Internalname), ".", ","));
         }
         // Same range check and error handling as for the participation ID above.
         if ( ( context.localUtil.CToN( cgiGet( edtTipoObraParticipacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ||( context.localUtil.CToN( cgiGet( edtTipoObraParticipacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GXCCtl = "TIPOOBRAPARTICIPACIONID_" + sGXsfl_217_idx;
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
         // Text columns are copied as posted, with no validation.
         A423TipoObraParticipacionDescripcion = cgiGet( edtTipoObraParticipacionDescripcion_Internalname);
         cmbTipoObraParticipacionEsDROSiNo.Name = cmbTipoObraParticipacionEsDROSiNo_Internalname;
         // The combo's current value and the attribute both take the same posted value, so the
         // rendered selection matches the stored field.
         cmbTipoObraParticipacionEsDROSiNo.CurrentValue = cgiGet( cmbTipoObraParticipacionEsDROSiNo_Internalname);
         A457TipoObraParticipacionEsDROSiNo = cgiGet( cmbTipoObraParticipacionEsDROSiNo_Internalname);
         // Same range check and error handling as for the participation ID above.
         if ( ( context.localUtil.CToN( cgiGet( edtCatDirectoresROID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ||( context.localUtil.CToN( cgiGet( edtCatDirectoresROID_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GXCCtl = "CATDIRECTORESROID_" + sGXsfl_217_idx;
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
         // Stored in upper case, so "abc" is kept as "ABC".
         A436CatDirectoresRONombreCompleto = StringUtil.Upper( cgiGet( edtCatDirectoresRONombreCompleto_Internalname));
         A426CatDirectoresROEmail = cgiGet( edtCatDirectoresROEmail_Internalname);
         // Cleared after every read, whatever was posted, including an empty value.
         n426CatDirectoresROEmail = false;
         A427CatDirectoresROTelefono = cgiGet( edtCatDirectoresROTelefono_Internalname);
         A439ProfesionesNombre = cgiGet( edtProfesionesNombre_Internalname);
         A441CatDirectoresRODireccion = cgiGet( edtCatDirectoresRODireccion_Internalname);
         // The Z fields come from hidden inputs whose names are built in GXCCtl. GXCCtl is reused
         // as a scratch name here, so after this method it holds the last hidden-field name, not a
         // control that failed validation.
         GXCCtl = "Z566ControlTramiteORParticipacionId_" + sGXsfl_217_idx;
         Z566ControlTramiteORParticipacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z422TipoObraParticipacionId_" + sGXsfl_217_idx;
         Z422TipoObraParticipacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z424CatDirectoresROID_" + sGXsfl_217_idx;
         Z424CatDirectoresROID = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // The three row flags are read as short from hidden fields named with the same row
         // suffix.
         GXCCtl = "nRcdDeleted_51_" + sGXsfl_217_idx;
         nRcdDeleted_51 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_51_" + sGXsfl_217_idx;
         nRcdExists_51 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_51_" + sGXsfl_217_idx;
         nIsMod_51 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Gives the ten grid 233 columns their internal names for the row in sGXsfl_233_idx. Later
      /// reads or sends of those controls depend on these names.
      /// </summary>
      protected void SubsflControlProps_233182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_233_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_233_idx;
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_233_idx;
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_233_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_233_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_233_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_233_idx;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_233_idx;
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_233_idx;
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_233_idx;
      }

      /// <summary>
      /// Same prefixes as SubsflControlProps_233182 but suffixed with sGXsfl_233_fel_idx. The two
      /// write the same fields, so whichever ran last decides which row the names address.
      /// </summary>
      protected void SubsflControlProps_fel_233182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_233_fel_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_233_fel_idx;
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_233_fel_idx;
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_233_fel_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_233_fel_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_233_fel_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_233_fel_idx;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_233_fel_idx;
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_233_fel_idx;
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_233_fel_idx;
      }

      /// <summary>
      /// Row order matters: the counter is advanced and the names are rebuilt before SendRow5Z182,
      /// which would otherwise emit the new row under the previous row's control names.
      /// </summary>
      protected void AddRow5Z182( )
      {
         nGXsfl_233_idx = (int)(nGXsfl_233_idx+1);
         // Same four-digit formatting as grid 217, so row 12 gets the suffix "0012".
         sGXsfl_233_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_233_idx), 4, 0), 4, "0");
         SubsflControlProps_233182( ) ;
         SendRow5Z182( ) ;
      }
   }
}
