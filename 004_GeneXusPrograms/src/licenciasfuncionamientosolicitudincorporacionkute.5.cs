/*
 * Code-behind events for a web form over a licence incorporation request record. On start, E113C2
 * loads the WWP context and calls S112 to hide the permit validity fields and the secondary
 * business section. It then reads a transaction context from the web session. When that context
 * names this program and the form is in insert mode, it copies the context's attribute values into
 * Insert_ variables, hides a long list of form controls and records the server year. E123C2 runs a
 * status update procedure only in update mode and then ends the form with no return parameters.
 * Each changed value or property is pushed to the page through AssignAttri or AssignProp.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start routine of the form. The steps run in a fixed order: load the context, hide
		/// controls through S112, then read and apply the session transaction context. The Insert_
		/// variables and the control hiding are reached only on the insert path checked below. In
		/// any other mode, or when the session context names a different transaction, the routine
		/// ends after S112. The controls then stay as the form defines them, and AV70inCveEjeMT is
		/// not set here.
		/// </summary>
		protected void E113C2()
		{
			/* Start Routine */
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV47WWPContext) ;
			// S112 runs before the mode check, so its hiding of the validity fields, their cells
			// and the secondary business table applies in every mode, not just in insert.
			S112 ();
			// Ends the start routine early if a subroutine has set returnInSub. The flag is set
			// again before returning, so callers still see that a return was asked for.
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// Deserializes the XML stored under the session key "TrnContext" into a
			// WWPTransactionContext object. The remaining steps test its transaction name and walk
			// its attribute list.
			AV49TrnContext.FromXml(AV50WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
			// Both checks must hold. The context must name this same program (AV72Pgmname), and
			// Gx_mode must be "INS". StrCmp returns 0 only on equal strings, so a context left
			// over from another transaction, or an update or display mode, skips the whole block.
			if ( ( StringUtil.StrCmp(AV49TrnContext.gxTpr_Transactionname, AV72Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				// AV73GXV1 is the 1-based index into the attribute collection. Each time it
				// changes, it is also published to the page through AssignAttri, the same as the
				// other variables.
				AV73GXV1 = 1;
				AssignAttri("", false, "AV73GXV1", StringUtil.LTrimStr( (decimal)(AV73GXV1), 8, 0));
				// Runs from 1 up to and including Count, which matches the collection's 1-based
				// Item access. If the collection is empty, the loop body never runs and every
				// Insert_ variable keeps its current value.
				while ( AV73GXV1 <= AV49TrnContext.gxTpr_Attributes.Count )
				{
					// Each item is cast to the attribute type so that its name and value can be
					// read. The value is always text, and the branches below convert it as each
					// target needs.
					AV64TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV49TrnContext.gxTpr_Attributes.Item(AV73GXV1));
					// Matches the attribute name against the known keys with exact string
					// comparison. A name that matches no branch is ignored. If a name appears
					// twice, the later item overwrites the earlier value.
					if ( StringUtil.StrCmp(AV64TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoSolicitudIncorporacionPersonaId") == 0 )
					{
						// Numeric keys are parsed with NumberUtil.Val using "." as the decimal
						// separator, then cast to int, which drops any fraction. For example,
						// "125" becomes 125 and "12.7" becomes 12. The result is echoed to the
						// page as a left-trimmed string formatted to 8 digits with no decimals.
						AV51Insert_LicenciasFuncionamientoSolicitudIncorporacionPersonaId = (int)(NumberUtil.Val( AV64TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV51Insert_LicenciasFuncionamientoSolicitudIncorporacionPersonaId", StringUtil.LTrimStr( (decimal)(AV51Insert_LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV64TrnContextAtt.gxTpr_Attributename, "TiposZonasId") == 0 )
					{
						AV52Insert_TiposZonasId = (int)(NumberUtil.Val( AV64TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV52Insert_TiposZonasId", StringUtil.LTrimStr( (decimal)(AV52Insert_TiposZonasId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV64TrnContextAtt.gxTpr_Attributename, "OficinasFiscalesId") == 0 )
					{
						AV53Insert_OficinasFiscalesId = (int)(NumberUtil.Val( AV64TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV53Insert_OficinasFiscalesId", StringUtil.LTrimStr( (decimal)(AV53Insert_OficinasFiscalesId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV64TrnContextAtt.gxTpr_Attributename, "TiposEstablecimientosId") == 0 )
					{
						AV54Insert_TiposEstablecimientosId = (int)(NumberUtil.Val( AV64TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV54Insert_TiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(AV54Insert_TiposEstablecimientosId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV64TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais") == 0 )
					{
						// Text keys such as country, state, region, district, municipality,
						// locality and neighbourhood are copied unchanged. Unlike the id keys,
						// they are published without numeric formatting.
						AV55Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = AV64TrnContextAtt.gxTpr_Attributevalue;
						AssignAttri("", false, "AV55Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais", AV55Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
					}
					else if ( StringUtil.StrCmp(AV64TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa") == 0 )
					{
						AV56Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = AV64TrnContextAtt.gxTpr_Attributevalue;
						AssignAttri("", false, "AV56Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa", AV56Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
					}
					else if ( StringUtil.StrCmp(AV64TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion") == 0 )
					{
						AV57Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = AV64TrnContextAtt.gxTpr_Attributevalue;
						AssignAttri("", false, "AV57Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion", AV57Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion);
					}
					else if ( StringUtil.StrCmp(AV64TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito") == 0 )
					{
						AV58Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = AV64TrnContextAtt.gxTpr_Attributevalue;
						AssignAttri("", false, "AV58Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito", AV58Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito);
					}
					else if ( StringUtil.StrCmp(AV64TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio") == 0 )
					{
						AV59Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = AV64TrnContextAtt.gxTpr_Attributevalue;
						AssignAttri("", false, "AV59Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio", AV59Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio);
					}
					else if ( StringUtil.StrCmp(AV64TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad") == 0 )
					{
						AV60Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = AV64TrnContextAtt.gxTpr_Attributevalue;
						AssignAttri("", false, "AV60Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad", AV60Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
					}
					else if ( StringUtil.StrCmp(AV64TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia") == 0 )
					{
						AV61Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = AV64TrnContextAtt.gxTpr_Attributevalue;
						AssignAttri("", false, "AV61Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia", AV61Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
					}
					else if ( StringUtil.StrCmp(AV64TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId") == 0 )
					{
						AV62Insert_LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( AV64TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV62Insert_LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(AV62Insert_LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV64TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoSolicitudIncorporacionCategoriasId") == 0 )
					{
						AV65Insert_LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = (int)(NumberUtil.Val( AV64TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV65Insert_LicenciasFuncionamientoSolicitudIncorporacionCategoriasId", StringUtil.LTrimStr( (decimal)(AV65Insert_LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV64TrnContextAtt.gxTpr_Attributename, "PredioId") == 0 )
					{
						// PredioId is the only key cast to long. It is formatted with 16 digits
						// instead of 8, so predio ids beyond the int range survive the conversion.
						AV63Insert_PredioId = (long)(NumberUtil.Val( AV64TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV63Insert_PredioId", StringUtil.LTrimStr( (decimal)(AV63Insert_PredioId), 16, 0));
					}
					else if ( StringUtil.StrCmp(AV64TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoSolicitudIncorUsoId") == 0 )
					{
						AV66Insert_LicenciasFuncionamientoSolicitudIncorUsoId = (int)(NumberUtil.Val( AV64TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV66Insert_LicenciasFuncionamientoSolicitudIncorUsoId", StringUtil.LTrimStr( (decimal)(AV66Insert_LicenciasFuncionamientoSolicitudIncorUsoId), 8, 0));
					}
					// Advances the index and republishes it. Without this step the while loop
					// would never reach its Count bound.
					AV73GXV1 = (int)(AV73GXV1+1);
					AssignAttri("", false, "AV73GXV1", StringUtil.LTrimStr( (decimal)(AV73GXV1), 8, 0));
				}
				// Once the context values are loaded, this insert path hides the record's own id,
				// user, status, dates, category, use, hologram, commercial activity, address,
				// predio and person controls. Each control has its Visible value set to 0 and then
				// sent with AssignProp, so the page and the server-side value stay the same.
				edtLicenciasFuncionamientoSolicitudIncorporacionId_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionId_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Visible), 5, 0), true);
				// Combo boxes keep visibility on the control object itself, not in an edt…_Visible
				// field. The value sent to the page is therefore read back from cmb….Visible.
				cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Visible = 0;
				AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Visible), 5, 0), true);
				edtOficinasFiscalesId_Visible = (int)(0);
				AssignProp("", false, edtOficinasFiscalesId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtOficinasFiscalesId_Visible), 5, 0), true);
				edtOficinasFiscalesNombre_Visible = (int)(0);
				AssignProp("", false, edtOficinasFiscalesNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtOficinasFiscalesNombre_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorUsoId_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorUsoId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorUsoId_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Visible), 5, 0), true);
				cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.Visible = 0;
				AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Visible), 5, 0), true);
				cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.Visible = 0;
				AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.Visible), 5, 0), true);
				edtLicenciasGirosSecundariosImporteTotal_Visible = (int)(0);
				AssignProp("", false, edtLicenciasGirosSecundariosImporteTotal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasGirosSecundariosImporteTotal_Visible), 5, 0), true);
				edtTiposEstablecimientosDescripcion_Visible = (int)(0);
				AssignProp("", false, edtTiposEstablecimientosDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTiposEstablecimientosDescripcion_Visible), 5, 0), true);
				edtPredioCveCatastral_Visible = (int)(0);
				AssignProp("", false, edtPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPredioCveCatastral_Visible), 5, 0), true);
				edtPredioId_Visible = (int)(0);
				AssignProp("", false, edtPredioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPredioId_Visible), 5, 0), true);
				edtPredioCalle_Visible = (int)(0);
				AssignProp("", false, edtPredioCalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPredioCalle_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Visible), 5, 0), true);
				edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Visible), 5, 0), true);
				edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Visible = (int)(0);
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Visible), 5, 0), true);
				cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Visible = 0;
				AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Visible), 5, 0), true);
				edtTiposZonasDescripcion_Visible = (int)(0);
				AssignProp("", false, edtTiposZonasDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTiposZonasDescripcion_Visible), 5, 0), true);
				// Stores the current year from the server date, read through the pr_default data
				// provider, as a short. It is then published with 4 digits and no decimals. This
				// happens only on the insert path, after all the hiding.
				AV70inCveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
				AssignAttri("", false, "AV70inCveEjeMT", StringUtil.LTrimStr( (decimal)(AV70inCveEjeMT), 4, 0));
			}
		}

		/// <summary>
		/// Closing event of the form. In update mode it first calls a procedure with AV67CveFteMT
		/// and AV48MiTramiteSolicitudId. Then, in every mode, it sets empty web return parameters
		/// and metadata and ends the routine with returnInSub set.
		/// </summary>
		protected void E123C2( )
		{
			// Only "UPD" triggers the status update call. Insert, delete and display modes go
			// straight to the return steps.
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				// The two arguments are the form variables AV67CveFteMT and
				// AV48MiTramiteSolicitudId. Neither is set anywhere in these routines, so they
				// must already hold their values when this event runs.
				new GeneXus.Programs.landador.actualizaestatusdatosvalmitramitesolicitud(context ).execute(  AV67CveFteMT,  AV48MiTramiteSolicitudId) ;
			}
			// The return parameters and their metadata are both set to empty arrays, so no values
			// are handed back to the calling page.
			context.setWebReturnParms(new Object[] {});
			context.setWebReturnParmsMetadata(new Object[] {});
			// Sets wjLocDisableFrm to 1 and nUserReturn to 1 on the context right before leaving,
			// so the form's return handling follows this event.
			context.wjLocDisableFrm = 1;
			context.nUserReturn = (short)(1);
			// Marks the subroutine return and exits at once. Nothing after this point in the event
			// runs.
			returnInSub = true;
			if (true) return;
		}

		/// <summary>
		/// Hides two groups of controls. One is the "vigencia de" and "vigencia hasta" date inputs
		/// together with their layout cells. The other is the secondary business leaf table and the
		/// fourth unnamed group. E113C2 calls it before it inspects the session context.
		/// </summary>
		protected void S112( )
		{
			// Hiding a date input takes two steps. Visible = 0 hides the input. The "Invisible"
			// class on the surrounding cell hides the cell itself, so its layout space goes too.
			edtSIncorporacionPermisoVigenciaDe_Visible = 0;
			AssignProp("", false, edtSIncorporacionPermisoVigenciaDe_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaDe_Visible), 5, 0), true);
			divSincorporacionpermisovigenciade_cell_Class = "Invisible";
			AssignProp("", false, divSincorporacionpermisovigenciade_cell_Internalname, "Class", divSincorporacionpermisovigenciade_cell_Class, true);
			edtSIncorporacionPermisoVigenciaHasta_Visible = 0;
			AssignProp("", false, edtSIncorporacionPermisoVigenciaHasta_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaHasta_Visible), 5, 0), true);
			divSincorporacionpermisovigenciahasta_cell_Class = "Invisible";
			AssignProp("", false, divSincorporacionpermisovigenciahasta_cell_Internalname, "Class", divSincorporacionpermisovigenciahasta_cell_Class, true);
			// The secondary business table is hidden through its Visible property. The unnamed
			// group next to it is hidden through its Class, which is set to "Invisible", the same
			// way as the date cells above.
			divTableleaflevel_girossecundarios_Visible = 0;
			AssignProp("", false, divTableleaflevel_girossecundarios_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTableleaflevel_girossecundarios_Visible), 5, 0), true);
			grpUnnamedgroup4_Class = "Invisible";
			AssignProp("", false, grpUnnamedgroup4_Internalname, "Class", grpUnnamedgroup4_Class, true);
		}
	}
}
