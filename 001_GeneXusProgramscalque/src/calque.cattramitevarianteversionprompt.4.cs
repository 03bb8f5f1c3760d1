/*
 * Gives each cell control of one grid row a unique internal name by appending a row index string
 * to a fixed uppercase prefix per column. Both methods write the same seventeen name fields with
 * the same prefixes and differ only in which index field supplies the suffix. Whichever runs last
 * decides the names, so the chosen index field must already hold the wanted row's value when it is
 * called.
 */
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionprompt : GeneXus.Http.GXDataArea
      ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the names from sGXsfl_126_idx, so every control name for the row ends with the same
      /// suffix and no two rows share a name.
      /// </summary>
      protected void SubsflControlProps_1262( )
      {
         // Example: if sGXsfl_126_idx holds "0003", this yields "vSELECT_0003" and the next line
         // "CVEFTEMT_0003".
         edtavSelect_Internalname = "vSELECT_"+sGXsfl_126_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_126_idx ;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_126_idx ;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_126_idx ;
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_126_idx ;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_126_idx ;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_126_idx ;
         edtCatTramitesDUVarianteVersionAltaFecha_Internalname = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA_"+sGXsfl_126_idx ;
         // Combo box controls are named the same way as the edit fields, with their own prefix and
         // the same row suffix.
         cmbCatTramitesDUVarVersionDatoCalculo_Internalname = "CATTRAMITESDUVARVERSIONDATOCALCULO_"+sGXsfl_126_idx ;
         edtCatTramitesDUVarVersionNumeroUMAS_Internalname = "CATTRAMITESDUVARVERSIONNUMEROUMAS_"+sGXsfl_126_idx ;
         edtCatTramitesDUVarVersionMontoFijo_Internalname = "CATTRAMITESDUVARVERSIONMONTOFIJO_"+sGXsfl_126_idx ;
         edtCatTramitesDUVarVersionMontoVariable_Internalname = "CATTRAMITESDUVARVERSIONMONTOVARIABLE_"+sGXsfl_126_idx ;
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA_"+sGXsfl_126_idx ;
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA_"+sGXsfl_126_idx ;
         cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname = "CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_"+sGXsfl_126_idx ;
         edtCatTramitesDUVarVersionUltimoRequisito_Internalname = "CATTRAMITESDUVARVERSIONULTIMOREQUISITO_"+sGXsfl_126_idx ;
         edtCatTramiteVarianteVersionUltimoParticipante_Internalname = "CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_"+sGXsfl_126_idx ;
      }

      /// <summary>
      /// Writes exactly the same fields as SubsflControlProps_1262 but takes the suffix from
      /// sGXsfl_126_fel_idx, overwriting any names set earlier for another row.
      /// </summary>
      protected void SubsflControlProps_fel_1262( )
      {
         // Prefixes here must match those in SubsflControlProps_1262 character for character, or
         // one column's controls would get different names depending on which method ran.
         edtavSelect_Internalname = "vSELECT_"+sGXsfl_126_fel_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_126_fel_idx ;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_126_fel_idx ;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_126_fel_idx ;
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_126_fel_idx ;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_126_fel_idx ;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_126_fel_idx ;
         edtCatTramitesDUVarianteVersionAltaFecha_Internalname = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA_"+sGXsfl_126_fel_idx ;
         cmbCatTramitesDUVarVersionDatoCalculo_Internalname = "CATTRAMITESDUVARVERSIONDATOCALCULO_"+sGXsfl_126_fel_idx ;
         edtCatTramitesDUVarVersionNumeroUMAS_Internalname = "CATTRAMITESDUVARVERSIONNUMEROUMAS_"+sGXsfl_126_fel_idx ;
         edtCatTramitesDUVarVersionMontoFijo_Internalname = "CATTRAMITESDUVARVERSIONMONTOFIJO_"+sGXsfl_126_fel_idx ;
         edtCatTramitesDUVarVersionMontoVariable_Internalname = "CATTRAMITESDUVARVERSIONMONTOVARIABLE_"+sGXsfl_126_fel_idx ;
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA_"+sGXsfl_126_fel_idx ;
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA_"+sGXsfl_126_fel_idx ;
         cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname = "CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_"+sGXsfl_126_fel_idx ;
         edtCatTramitesDUVarVersionUltimoRequisito_Internalname = "CATTRAMITESDUVARVERSIONULTIMOREQUISITO_"+sGXsfl_126_fel_idx ;
         // The last column, matching the last field of the other method, so after either call the
         // whole row carries one suffix.
         edtCatTramiteVarianteVersionUltimoParticipante_Internalname = "CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_"+sGXsfl_126_fel_idx ;
      }

   }

}
