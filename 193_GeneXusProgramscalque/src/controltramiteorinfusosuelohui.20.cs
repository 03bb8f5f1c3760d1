/*
 * Moves row data between two grids of a web form and the posted request. Each grid keeps an
 * integer row counter, and each counter is turned into a four-digit zero-padded suffix that ties
 * control and hidden-field names to one row. ReadRow3K183 advances the 252 grid counter, then
 * reads that row's enabled flags, visible values, Z- and O-prefixed hidden values and row status
 * flags from the request. The two SubsflControlProps methods for the 363 grid rebuild the control
 * names for one row. AddRow3K182 advances the 363 counter, rebuilds the names, then sends the row,
 * so the counter must be set before the names are used.
 */
using GeneXus.Http;
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      #region Ajax
        protected void ReadRow3K183( )
        {
            // The counter moves first, so the first call after a reset of nGXsfl_252_idx to 0
            // reads row 1.
            nGXsfl_252_idx = (int)(nGXsfl_252_idx+1);
            // The suffix is the row number without decimals, left-padded with zeros to four
            // characters, e.g. 7 becomes "0007" and 123 becomes "0123".
            sGXsfl_252_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_252_idx), 4, 0), 4, "0");
            // The _Internalname fields read below are expected to carry this row's suffix, so this
            // call comes before any cgiGet on them.
            this.SubsflControlProps_252183( ) ;
            // Enabled states are posted as fields named control plus row suffix plus "Enabled" and
            // are parsed as numbers with '.' and ',' as separators.
            edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_252_idx+"Enabled"), ".", ","));
            dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_252_idx+"Enabled"), ".", ","));
            cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_252_idx+"Enabled"), ".", ","));
            edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_252_idx+"Enabled"), ".", ","));
            dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_252_idx+"Enabled"), ".", ","));
            dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_252_idx+"Enabled"), ".", ","));
            edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_252_idx+"Enabled"), ".", ","));
            edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_252_idx+"Enabled"), ".", ","));
            edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_252_idx+"Enabled"), ".", ","));
            A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
            dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname;
            dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
            // Dropdown values are parsed with NumberUtil.Val using '.' as the decimal point, and
            // the control's CurrentValue keeps the raw posted text.
            A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
            cmbControlTramiteORNivelUso.Name = cmbControlTramiteORNivelUso_Internalname;
            cmbControlTramiteORNivelUso.CurrentValue = cgiGet( cmbControlTramiteORNivelUso_Internalname);
            A726ControlTramiteORNivelUso = cgiGet( cmbControlTramiteORNivelUso_Internalname);
            // The area must lie between 0 and 9999999999999.99 inclusive; e.g. "-5" fails and
            // "12.5" passes, and the posted text is parsed again for each bound.
            if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") > 9999999999999.99m ) )
            {
               // On a bad number the message is tied to this row's control, the error flags are
               // raised, focus moves to the field and the value is set to 0 rather than left
               // unparsed.
               GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_252_idx;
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
            dynCatUnidadesId.Name = dynCatUnidadesId_Internalname;
            dynCatUnidadesId.CurrentValue = cgiGet( dynCatUnidadesId_Internalname);
            A911CatUnidadesId = (int)(NumberUtil.Val( cgiGet( dynCatUnidadesId_Internalname), "."));
            n911CatUnidadesId = false;
            // The flag overwrites the false set just above and is true exactly when the parsed id
            // is 0, e.g. an empty or "0" selection.
            n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
            dynControlTramiteORNivelVarianteId.Name = dynControlTramiteORNivelVarianteId_Internalname;
            dynControlTramiteORNivelVarianteId.CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname);
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), "."));
            A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
            A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
            A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
            // GXCCtl is reused as a scratch key: each hidden field name is the Z-prefixed
            // attribute name plus "_" plus the row suffix, e.g.
            // "Z554ControlTramiteORNivelId_0007".
            GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_252_idx;
            Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
            GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_252_idx;
            Z726ControlTramiteORNivelUso = cgiGet( GXCCtl);
            GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_252_idx;
            Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
            GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_252_idx;
            Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
            GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_252_idx;
            Z1109ControlTramiteORNivelPagoEstatus = cgiGet( GXCCtl);
            // This flag is computed from A1109ControlTramiteORNivelPagoEstatus as it stood before
            // that field is read from the request further down.
            n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
            GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_252_idx;
            Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
            GXCCtl = "Z911CatUnidadesId_" + sGXsfl_252_idx;
            Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
            // Recomputed from A911CatUnidadesId, not from the Z value just read, so it matches the
            // flag set earlier for this row.
            n911CatUnidadesId = (0==A911CatUnidadesId ? true : false);
            GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_252_idx;
            // A1109ControlTramiteORNivelPagoEstatus is taken from the same Z-prefixed hidden field
            // as Z1109ControlTramiteORNivelPagoEstatus, and its flag is then recomputed from the
            // new text, true when it is empty after trimming trailing blanks.
            A1109ControlTramiteORNivelPagoEstatus = cgiGet( GXCCtl);
            n1109ControlTramiteORNivelPagoEstatus = false;
            n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
            // O-prefixed hidden fields are read only for the subtotal and the area, and use the
            // same name-plus-suffix key scheme.
            GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_252_idx;
            O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
            GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_252_idx;
            O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
            // The three row status values are read as shorts from hidden fields whose names carry
            // "_183_" before the row suffix.
            GXCCtl = "nRcdDeleted_183_" + sGXsfl_252_idx;
            nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
            GXCCtl = "nRcdExists_183_" + sGXsfl_252_idx;
            nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
            GXCCtl = "nIsMod_183_" + sGXsfl_252_idx;
            nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         }

         /// <summary>
         /// Builds each requisite-grid control name as an upper-case prefix plus "_" plus
         /// sGXsfl_363_idx, e.g. row 12 gives "REQUISITOSID_0012"; later reads or writes by
         /// internal name then target that row.
         /// </summary>
         protected void SubsflControlProps_363182( )
         {
            edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_363_idx;
            chkControlTramiteORRequisitoAntecedente_Internalname = "CONTROLTRAMITEORREQUISITOANTECEDENTE_"+sGXsfl_363_idx;
            dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_363_idx;
            edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_363_idx;
            dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_363_idx;
            cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_363_idx;
            edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_363_idx;
            edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_363_idx;
            edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_363_idx;
            edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_363_idx;
            edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_363_idx;
         }

         /// <summary>
         /// Sets the same fields as SubsflControlProps_363182 but with sGXsfl_363_fel_idx as the
         /// suffix, so whichever of the two ran last decides which row later code addresses.
         /// </summary>
         protected void SubsflControlProps_fel_363182( )
         {
            edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_363_fel_idx;
            chkControlTramiteORRequisitoAntecedente_Internalname = "CONTROLTRAMITEORREQUISITOANTECEDENTE_"+sGXsfl_363_fel_idx;
            dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_363_fel_idx;
            edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_363_fel_idx;
            dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_363_fel_idx;
            cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_363_fel_idx;
            edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_363_fel_idx;
            edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_363_fel_idx;
            edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_363_fel_idx;
            edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_363_fel_idx;
            edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_363_fel_idx;
         }

         /// <summary>
         /// Steps must stay in this order: counter, suffix, names, send; sending before renaming
         /// would emit the row under the previous row's control names.
         /// </summary>
         protected void AddRow3K182( )
         {
            nGXsfl_363_idx = (int)(nGXsfl_363_idx+1);
            // Same four-digit padding as the other grid, e.g. 3 becomes "0003"; the suffix only
            // holds four digits.
            sGXsfl_363_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_363_idx), 4, 0), 4, "0");
            SubsflControlProps_363182( ) ;
            // Sends the row under the control names just built for the new index.
            SendRow3K182( ) ;
         }
      #endregion Ajax
   }
}
