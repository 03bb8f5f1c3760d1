/*
 * Reads and names the per-row controls of two grids on a web form: participation rows use the 396
 * index and requisite rows use the 414 index. ReadRow2951 takes one participation row from the
 * posted request: its enabled flags, field values, the Z-prefixed values and the row state flags.
 * The requisite-grid methods build control names from a four-digit row suffix, and AddRow29182
 * sets those names before calling SendRow29182. The row indexes, the name fields and GXCCtl are
 * shared class state, so each row's names must be built before that row is read or sent.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Row state flags filled from hidden posted fields in ReadRow2951; each call overwrites
      /// them, so they describe only the last row read.
      /// </summary>
      private short nIsMod_51 ;
      private short nRcdDeleted_51 ;
      private short nRcdExists_51 ;
      /// <summary>
      /// Filled from the posted "Z566ControlTramiteORParticipacionId_" field of the current row,
      /// next to the current value read into A566ControlTramiteORParticipacionId.
      /// </summary>
      private int Z566ControlTramiteORParticipacionId ;
      /// <summary>
      /// Enabled states are read back from posted "…Enabled" fields and parsed as numbers, so a row
      /// keeps the state it was sent with.
      /// </summary>
      private int edtTipoObraParticipacionDescripcion_Enabled ;
      private int edtCatDirectoresROID_Enabled ;
      private int edtCatDirectoresRONombreCompleto_Enabled ;
      private int edtProfesionesNombre_Enabled ;
      private int edtCatDirectoresROTelefono_Enabled ;
      private int edtCatDirectoresRODireccion_Enabled ;
      /// <summary>
      /// Read from the posted "PROMPT_424_" field plus the row suffix.
      /// </summary>
      private string imgprompt_506_Link ;
      /// <summary>
      /// Row-specific control names: the field name in capitals plus the row suffix, for example
      /// "REQUISITOSID_0003" for row 3.
      /// </summary>
      private string edtTipoObraParticipacionDescripcion_Internalname ;
      private string cmbTipoObraParticipacionEsDROSiNo_Internalname ;
      private string edtCatDirectoresROID_Internalname ;
      private string edtCatDirectoresRONombreCompleto_Internalname ;
      private string edtProfesionesNombre_Internalname ;
      private string edtCatDirectoresROTelefono_Internalname ;
      private string edtCatDirectoresRODireccion_Internalname ;
      private string dynRequisitosId_Internalname ;
      private string dynRequisitoOpcionId_Internalname ;
      private string cmbControlTramiteORRequisitoEstatus_Internalname ;
      private string edtControlTramiteORRequisitoFecha_Internalname ;
      private string edtControlTramiteORRequisitoObservaciones_Internalname ;
      /// <summary>
      /// Scratch control name reused for every hidden-field lookup; when the ID check fails it
      /// names the control the error message is attached to.
      /// </summary>
      private string GXCCtl ;
      /// <summary>
      /// Set to true when the posted director ID is outside its allowed range.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// Gets its Name and CurrentValue from the posted value of the current row.
      /// </summary>
      private GXCombobox cmbTipoObraParticipacionEsDROSiNo ;
      /// <summary>
      /// Row counters for the two grids. Each has a matching zero-padded string form used in
      /// control names.
      /// </summary>
      /// <summary>
      /// Reads one posted participation row. The index is advanced before anything is read, because
      /// every posted field name ends with the row suffix.
      /// </summary>
      protected void ReadRow2951( )
      {
         nGXsfl_396_idx = (int)((nGXsfl_396_idx)+1);
         // Builds the four-digit suffix: index 3 gives "3", which is padded to "0003".
         sGXsfl_396_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_396_idx), 4, 0), 4, "0") ;
         // Must run before the reads that use internal names; otherwise those reads would use the
         // previous row's names.
         SubsflControlProps_39651( ) ;
         // The text is parsed with "." as the decimal separator and "," as the group separator,
         // then cast to int, which drops any fraction.
         edtControlTramiteORParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_396_idx+"Enabled"), ".", ",")) ;
         edtTipoObraParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONID_"+sGXsfl_396_idx+"Enabled"), ".", ",")) ;
         edtTipoObraParticipacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_396_idx+"Enabled"), ".", ",")) ;
         cmbTipoObraParticipacionEsDROSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_396_idx+"Enabled"), ".", ",")) ;
         edtCatDirectoresROID_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROID_"+sGXsfl_396_idx+"Enabled"), ".", ",")) ;
         edtCatDirectoresRONombreCompleto_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_396_idx+"Enabled"), ".", ",")) ;
         edtCatDirectoresROEmail_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROEMAIL_"+sGXsfl_396_idx+"Enabled"), ".", ",")) ;
         edtProfesionesNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "PROFESIONESNOMBRE_"+sGXsfl_396_idx+"Enabled"), ".", ",")) ;
         edtCatDirectoresROTelefono_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROTELEFONO_"+sGXsfl_396_idx+"Enabled"), ".", ",")) ;
         edtCatDirectoresRODireccion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESRODIRECCION_"+sGXsfl_396_idx+"Enabled"), ".", ",")) ;
         imgprompt_506_Link = cgiGet( "PROMPT_424_"+sGXsfl_396_idx+"Link") ;
         // These reads use the internal names just rebuilt, so each one targets a field of the
         // current row.
         A566ControlTramiteORParticipacionId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORParticipacionId_Internalname), ".", ",")) ;
         A422TipoObraParticipacionId = (int)(context.localUtil.CToN( cgiGet( edtTipoObraParticipacionId_Internalname), ".", ",")) ;
         A423TipoObraParticipacionDescripcion = cgiGet( edtTipoObraParticipacionDescripcion_Internalname) ;
         cmbTipoObraParticipacionEsDROSiNo.Name = cmbTipoObraParticipacionEsDROSiNo_Internalname ;
         cmbTipoObraParticipacionEsDROSiNo.CurrentValue = cgiGet( cmbTipoObraParticipacionEsDROSiNo_Internalname) ;
         // The same posted text goes into both the combo box and the attribute.
         A457TipoObraParticipacionEsDROSiNo = cgiGet( cmbTipoObraParticipacionEsDROSiNo_Internalname) ;
         // Valid IDs are 0 to 99999999. For example, "-5" is rejected, while "123" is stored as
         // 123.
         if ( ( context.localUtil.CToN( cgiGet( edtCatDirectoresROID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatDirectoresROID_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            // On a bad number the message is tied to the row's control name, AnyError and the
            // focus are set, and the ID is reset to 0.
            GXCCtl = "CATDIRECTORESROID_" + sGXsfl_396_idx ;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1 ;
            GX_FocusControl = edtCatDirectoresROID_Internalname ;
            wbErr = true ;
            A424CatDirectoresROID = 0 ;
         }
         else
         {
            A424CatDirectoresROID = (int)(context.localUtil.CToN( cgiGet( edtCatDirectoresROID_Internalname), ".", ",")) ;
         }
         // The full name is stored in uppercase.
         A436CatDirectoresRONombreCompleto = StringUtil.Upper( cgiGet( edtCatDirectoresRONombreCompleto_Internalname)) ;
         A426CatDirectoresROEmail = cgiGet( edtCatDirectoresROEmail_Internalname) ;
         // The email is marked as not null even when the posted text is blank.
         n426CatDirectoresROEmail = false ;
         A439ProfesionesNombre = cgiGet( edtProfesionesNombre_Internalname) ;
         A427CatDirectoresROTelefono = cgiGet( edtCatDirectoresROTelefono_Internalname) ;
         A441CatDirectoresRODireccion = cgiGet( edtCatDirectoresRODireccion_Internalname) ;
         // Z values come from hidden fields named "Z" plus the attribute name plus the row suffix.
         GXCCtl = "Z566ControlTramiteORParticipacionId_" + sGXsfl_396_idx ;
         Z566ControlTramiteORParticipacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         GXCCtl = "Z422TipoObraParticipacionId_" + sGXsfl_396_idx ;
         Z422TipoObraParticipacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         GXCCtl = "Z424CatDirectoresROID_" + sGXsfl_396_idx ;
         Z424CatDirectoresROID = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         // Deleted, exists and modified flags are read the same way, so the row keeps its record
         // state across the post.
         GXCCtl = "nRcdDeleted_51_" + sGXsfl_396_idx ;
         nRcdDeleted_51 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         GXCCtl = "nRcdExists_51_" + sGXsfl_396_idx ;
         nRcdExists_51 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
         GXCCtl = "nIsMod_51_" + sGXsfl_396_idx ;
         nIsMod_51 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
      }

      /// <summary>
      /// Points every requisite-grid name at the row given by sGXsfl_414_idx.
      /// </summary>
      protected void SubsflControlProps_414182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_414_idx ;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_414_idx ;
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_414_idx ;
         dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_414_idx ;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_414_idx ;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_414_idx ;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_414_idx ;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_414_idx ;
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_414_idx ;
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_414_idx ;
      }

      /// <summary>
      /// Same names, but built from sGXsfl_414_fel_idx; whichever of the two methods ran last
      /// decides which row the name fields refer to.
      /// </summary>
      protected void SubsflControlProps_fel_414182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_414_fel_idx ;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_414_fel_idx ;
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_414_fel_idx ;
         dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_414_fel_idx ;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_414_fel_idx ;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_414_fel_idx ;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_414_fel_idx ;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_414_fel_idx ;
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_414_fel_idx ;
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_414_fel_idx ;
      }

      /// <summary>
      /// Adds one requisite row. The index is raised first, so a call made while it is 0 produces
      /// suffix "0001". The names are set before SendRow29182 so that it uses the new row's names.
      /// </summary>
      protected void AddRow29182( )
      {
         nGXsfl_414_idx = (int)((nGXsfl_414_idx)+1);
         sGXsfl_414_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_414_idx), 4, 0), 4, "0") ;
         SubsflControlProps_414182( ) ;
         SendRow29182( ) ;
      }

   }

}
