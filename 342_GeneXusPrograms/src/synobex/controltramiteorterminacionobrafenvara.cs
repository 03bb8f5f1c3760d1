/*
 * Sets up one web component's controls and answers its server-side validation calls.
 * init_default_properties builds each control's internal name by putting sPrefix in front of a
 * fixed suffix. initialize_properties calls it first, then gives the controls their starting
 * state: it clears their Jsonclick strings, makes one group visible and disables the rest of the
 * data fields. Three validation methods with the same body reload the locality dropdown, using the
 * key values and the dropdown's current selection. They then send the attribute value and the
 * rebuilt option list back to the client through AssignAttri and AssignProp.
 */
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Servlet;
using GeneXus.UI;
using GeneXus.Encryption;
using System.Web.SessionState;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using System.Web.UI.WebControls;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorterminacionobrafenvara : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each name is sPrefix followed by a fixed uppercase suffix, so two instances on one page
		/// get different names as long as their prefixes differ. For example, with prefix "P1" the
		/// ID field becomes "P1CONTROLTRAMITEORID", and with an empty prefix it is just
		/// "CONTROLTRAMITEORID". A control's name here has to match the name used wherever that
		/// control is read or updated.
		/// </summary>
		protected void init_default_properties( )
		{
			edtCatTramitesDUId_Internalname = sPrefix + "CATTRAMITESDUID";
			edtCatTramitesDUDescripcion_Internalname = sPrefix + "CATTRAMITESDUDESCRIPCION";
			edtCatTramitesDUVarianteID_Internalname = sPrefix + "CATTRAMITESDUVARIANTEID";
			edtCatTramitesDUVarianteDescripcion_Internalname = sPrefix + "CATTRAMITESDUVARIANTEDESCRIPCION";
			edtCatTramitesDUVarianteVersionId_Internalname = sPrefix + "CATTRAMITESDUVARIANTEVERSIONID";
			edtControlTramiteORDescripcion_Internalname = sPrefix + "CONTROLTRAMITEORDESCRIPCION";
			lblTransactiondetail_label3_Internalname = sPrefix + "TRANSACTIONDETAIL_LABEL3";
			lblTransactiondetail_label_Internalname = sPrefix + "TRANSACTIONDETAIL_LABEL";
			lblTransactiondetail_label2_Internalname = sPrefix + "TRANSACTIONDETAIL_LABEL2";
			cmbControlTramiteORObraAvance_Internalname = sPrefix + "CONTROLTRAMITEOROBRAAVANCE";
			divTransactiondetail_avanc_Internalname = sPrefix + "TRANSACTIONDETAIL_AVANC";
			tblTablemergedtransactiondetail_label3_Internalname = sPrefix + "TABLEMERGEDTRANSACTIONDETAIL_LABEL3";
			edtControlTramiteORDestinoObra_Internalname = sPrefix + "CONTROLTRAMITEORDESTINOOBRA";
			divTransactiondetail_descripciones_Internalname = sPrefix + "TRANSACTIONDETAIL_DESCRIPCIONES";
			lblTransactiondetail_label4_Internalname = sPrefix + "TRANSACTIONDETAIL_LABEL4";
			cmbControlTramiteORAguasTipoDescarga_Internalname = sPrefix + "CONTROLTRAMITEORAGUASTIPODESCARGA";
			cmbControlTramiteORGasTipoSuministro_Internalname = sPrefix + "CONTROLTRAMITEORGASTIPOSUMINISTRO";
			cmbControlTramiteORTipoGuarnicion_Internalname = sPrefix + "CONTROLTRAMITEORTIPOGUARNICION";
			cmbControlTramiteORTipoPavimentos_Internalname = sPrefix + "CONTROLTRAMITEORTIPOPAVIMENTOS";
			divTransactiondetail_informacionadicional_Internalname = sPrefix + "TRANSACTIONDETAIL_INFORMACIONADICIONAL";
			lblTransactiondetail_label5_Internalname = sPrefix + "TRANSACTIONDETAIL_LABEL5";
			edtControlTramiteORDictamenUsoComercial_Internalname = sPrefix + "CONTROLTRAMITEORDICTAMENUSOCOMERCIAL";
			edtControlTramiteORDictamenFecha_Internalname = sPrefix + "CONTROLTRAMITEORDICTAMENFECHA";
			edtControlTramiteORRevisionNumero_Internalname = sPrefix + "CONTROLTRAMITEORREVISIONNUMERO";
			edtControlTramiteORRevisionFecha_Internalname = sPrefix + "CONTROLTRAMITEORREVISIONFECHA";
			edtControlTramiteORId_Internalname = sPrefix + "CONTROLTRAMITEORID";
			edtControlTramiteORAltaFecha_Internalname = sPrefix + "CONTROLTRAMITEORALTAFECHA";
			edtControlTramiteORAlineamiento_Internalname = sPrefix + "CONTROLTRAMITEORALINEAMIENTO";
			divTransactiondetail_info_Internalname = sPrefix + "TRANSACTIONDETAIL_INFO";
			// This label, the vPREDIOCVECATASTRAL field, the prompt image, the merged table and
			// the split table form one group of names, set together here.
			lblTextblockprediocvecatastral_Internalname = sPrefix + "TEXTBLOCKPREDIOCVECATASTRAL";
			edtavPrediocvecatastral_Internalname = sPrefix + "vPREDIOCVECATASTRAL";
			imgTransactiondetail_imagenprompt_Internalname = sPrefix + "TRANSACTIONDETAIL_IMAGENPROMPT";
			tblTablemergedprediocvecatastral_Internalname = sPrefix + "TABLEMERGEDPREDIOCVECATASTRAL";
			divTablesplittedprediocvecatastral_Internalname = sPrefix + "TABLESPLITTEDPREDIOCVECATASTRAL";
			edtControlTramiteORPredioCveCatastral_Internalname = sPrefix + "CONTROLTRAMITEORPREDIOCVECATASTRAL";
			divTransactiondetail_clavepredial_Internalname = sPrefix + "TRANSACTIONDETAIL_CLAVEPREDIAL";
			edtControlTramiteORPredioId_Internalname = sPrefix + "CONTROLTRAMITEORPREDIOID";
			edtControlTramiteORPredioEditaCalle_Internalname = sPrefix + "CONTROLTRAMITEORPREDIOEDITACALLE";
			edtControlTramiteORPredioEditaNumExt_Internalname = sPrefix + "CONTROLTRAMITEORPREDIOEDITANUMEXT";
			edtControlTramiteORPredioEditaNumInt_Internalname = sPrefix + "CONTROLTRAMITEORPREDIOEDITANUMINT";
			edtControlTramiteORPredioEditaColonia_Internalname = sPrefix + "CONTROLTRAMITEORPREDIOEDITACOLONIA";
			edtControlTramiteORPredioEditaCodigoPostal_Internalname = sPrefix + "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
			dynControlTramiteORPredioEditaMunicipio_Internalname = sPrefix + "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
			edtControlTramiteORPredioNombreMunicipio_Internalname = sPrefix + "CONTROLTRAMITEORPREDIONOMBREMUNICIPIO";
			dynControlTramiteORPredioEditaLocalidad_Internalname = sPrefix + "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
			edtControlTramiteORPredioNombreLocalidad_Internalname = sPrefix + "CONTROLTRAMITEORPREDIONOMBRELOCALIDAD";
			divUnnamedtable1_Internalname = sPrefix + "UNNAMEDTABLE1";
			grpUnnamedgroup2_Internalname = sPrefix + "UNNAMEDGROUP2";
			edtControlTramiteORPropietarioPersonaId_Internalname = sPrefix + "CONTROLTRAMITEORPROPIETARIOPERSONAID";
			edtControlTramiteORPropietarioNombreCompleto_Internalname = sPrefix + "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
			edtControlTramiteORPropietarioRFC_Internalname = sPrefix + "CONTROLTRAMITEORPROPIETARIORFC";
			divTransactiondetail_datospropietario_Internalname = sPrefix + "TRANSACTIONDETAIL_DATOSPROPIETARIO";
			grpUnnamedgroup3_Internalname = sPrefix + "UNNAMEDGROUP3";
			cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = sPrefix + "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
			edtControlTramiteORSolicitantePersonaId_Internalname = sPrefix + "CONTROLTRAMITEORSOLICITANTEPERSONAID";
			edtControlTramiteORSolicitanteNombre_Internalname = sPrefix + "CONTROLTRAMITEORSOLICITANTENOMBRE";
			edtControlTramiteORSolicitanteApellidoPaterno_Internalname = sPrefix + "CONTROLTRAMITEORSOLICITANTEAPELLIDOPATERNO";
			edtControlTramiteORSolicitanteApellidoMaterno_Internalname = sPrefix + "CONTROLTRAMITEORSOLICITANTEAPELLIDOMATERNO";
			edtControlTramiteORConstruccionM2_Internalname = sPrefix + "CONTROLTRAMITEORCONSTRUCCIONM2";
			divTransactiondetail_datossolicitante_Internalname = sPrefix + "TRANSACTIONDETAIL_DATOSSOLICITANTE";
			grpUnnamedgroup4_Internalname = sPrefix + "UNNAMEDGROUP4";
			edtControlTramiteORDensidad_Internalname = sPrefix + "CONTROLTRAMITEORDENSIDAD";
			edtControlTramiteORAlturaMetros_Internalname = sPrefix + "CONTROLTRAMITEORALTURAMETROS";
			edtControlTramiteORTotalConstruccionM_Internalname = sPrefix + "CONTROLTRAMITEORTOTALCONSTRUCCIONM";
			divTransactiondetail_datosinmueble_Internalname = sPrefix + "TRANSACTIONDETAIL_DATOSINMUEBLE";
			grpUnnamedgroup5_Internalname = sPrefix + "UNNAMEDGROUP5";
			edtControlTramiteORTermTramiteId_Internalname = sPrefix + "CONTROLTRAMITEORTERMTRAMITEID";
			divTransactiondetail_tableattributes_Internalname = sPrefix + "TRANSACTIONDETAIL_TABLEATTRIBUTES";
			divTable_Internalname = sPrefix + "TABLE";
			// The names from here to HTML_BOTTOMAUXILIARCONTROLS are the fields that
			// initialize_properties marks visible instead of disabled.
			edtCveFteMT_Internalname = sPrefix + "CVEFTEMT";
			edtCveEntidadControl_Internalname = sPrefix + "CVEENTIDADCONTROL";
			edtControlTramiteORDocumentoFolio_Internalname = sPrefix + "CONTROLTRAMITEORDOCUMENTOFOLIO";
			edtControlTramiteORSolicitanteComprador_Internalname = sPrefix + "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
			edtControlTramiteORPredioColoniaNombreFormula_Internalname = sPrefix + "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
			edtControlTramiteORPredioCalle_Internalname = sPrefix + "CONTROLTRAMITEORPREDIOCALLE";
			edtControlTramiteORPredioCodigoPostal_Internalname = sPrefix + "CONTROLTRAMITEORPREDIOCODIGOPOSTAL";
			edtControlTramiteORPredioColoniaId_Internalname = sPrefix + "CONTROLTRAMITEORPREDIOCOLONIAID";
			edtControlTramiteORPredioCvePersonaFromula_Internalname = sPrefix + "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA";
			edtControlTramiteORPredioMunicipioId_Internalname = sPrefix + "CONTROLTRAMITEORPREDIOMUNICIPIOID";
			edtControlTramiteORPredioLocalidadId_Internalname = sPrefix + "CONTROLTRAMITEORPREDIOLOCALIDADID";
			edtControlTramiteORPredioNumInt_Internalname = sPrefix + "CONTROLTRAMITEORPREDIONUMINT";
			edtControlTramiteORPredioNumExt_Internalname = sPrefix + "CONTROLTRAMITEORPREDIONUMEXT";
			divHtml_bottomauxiliarcontrols_Internalname = sPrefix + "HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = sPrefix + "LAYOUTMAINTABLE";
			// The form gets the same prefix as its controls, so each instance of the component has
			// its own form name.
			Form.Internalname = sPrefix + "FORM";
		}

		/// <summary>
		/// Runs in a fixed order: an optional theme, then switching JavaScript output off, then the
		/// internal names, then each control's starting state, then switching JavaScript output
		/// back on.
		/// </summary>
		public override void initialize_properties( )
		{
			// The default theme is applied only when the prefix is empty. A prefixed instance
			// leaves the theme unchanged.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
			// For a single-page-app request with an empty prefix, JavaScript output is turned off
			// while the properties below are set. The matching enableJsOutput call at the end of
			// this method must stay paired with this one.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( context.isSpaRequest( ) )
				{
					disableJsOutput();
				}
			}
			// Called before any per-control setting, so all internal names are filled in by the
			// time the remaining assignments run.
			init_default_properties( );
			// Each control's Jsonclick string is reset to empty. An Enabled value of 0, as on this
			// combo, shows the control disabled.
			cmbControlTramiteORObraAvance_Jsonclick = "";
			cmbControlTramiteORObraAvance.Enabled = 0;
			edtavPrediocvecatastral_Jsonclick = "";
			// This variable field is the only control this method sets to Enabled = 1. All other
			// Enabled assignments here are 0.
			edtavPrediocvecatastral_Enabled = 1;
			// The fields from here to edtCveFteMT get Visible = 1 and no Enabled setting. Their
			// names were set up at the bottom auxiliary controls in init_default_properties.
			edtControlTramiteORPredioNumExt_Jsonclick = "";
			edtControlTramiteORPredioNumExt_Visible = 1;
			edtControlTramiteORPredioNumInt_Jsonclick = "";
			edtControlTramiteORPredioNumInt_Visible = 1;
			edtControlTramiteORPredioLocalidadId_Jsonclick = "";
			edtControlTramiteORPredioLocalidadId_Visible = 1;
			edtControlTramiteORPredioMunicipioId_Jsonclick = "";
			edtControlTramiteORPredioMunicipioId_Visible = 1;
			edtControlTramiteORPredioCvePersonaFromula_Jsonclick = "";
			edtControlTramiteORPredioCvePersonaFromula_Visible = 1;
			edtControlTramiteORPredioColoniaId_Jsonclick = "";
			edtControlTramiteORPredioColoniaId_Visible = 1;
			edtControlTramiteORPredioCodigoPostal_Jsonclick = "";
			edtControlTramiteORPredioCodigoPostal_Visible = 1;
			edtControlTramiteORPredioCalle_Jsonclick = "";
			edtControlTramiteORPredioCalle_Visible = 1;
			edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
			edtControlTramiteORPredioColoniaNombreFormula_Visible = 1;
			edtControlTramiteORSolicitanteComprador_Jsonclick = "";
			edtControlTramiteORSolicitanteComprador_Visible = 1;
			edtControlTramiteORDocumentoFolio_Jsonclick = "";
			edtControlTramiteORDocumentoFolio_Visible = 1;
			edtCveEntidadControl_Jsonclick = "";
			edtCveEntidadControl_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Visible = 1;
			// From here to the end of the list, each data field and combo gets Enabled = 0. A
			// control whose Enabled value is changed to 1 here starts out enabled on the page.
			edtControlTramiteORTermTramiteId_Jsonclick = "";
			edtControlTramiteORTermTramiteId_Enabled = 0;
			edtControlTramiteORTotalConstruccionM_Jsonclick = "";
			edtControlTramiteORTotalConstruccionM_Enabled = 0;
			edtControlTramiteORAlturaMetros_Jsonclick = "";
			edtControlTramiteORAlturaMetros_Enabled = 0;
			edtControlTramiteORDensidad_Jsonclick = "";
			edtControlTramiteORDensidad_Enabled = 0;
			edtControlTramiteORConstruccionM2_Jsonclick = "";
			edtControlTramiteORConstruccionM2_Enabled = 0;
			edtControlTramiteORSolicitanteApellidoMaterno_Jsonclick = "";
			edtControlTramiteORSolicitanteApellidoMaterno_Enabled = 0;
			edtControlTramiteORSolicitanteApellidoPaterno_Jsonclick = "";
			edtControlTramiteORSolicitanteApellidoPaterno_Enabled = 0;
			edtControlTramiteORSolicitanteNombre_Jsonclick = "";
			edtControlTramiteORSolicitanteNombre_Enabled = 0;
			edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
			edtControlTramiteORSolicitantePersonaId_Enabled = 0;
			cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
			cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
			edtControlTramiteORPropietarioRFC_Jsonclick = "";
			edtControlTramiteORPropietarioRFC_Enabled = 0;
			edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
			edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
			edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
			edtControlTramiteORPropietarioPersonaId_Enabled = 0;
			edtControlTramiteORPredioNombreLocalidad_Jsonclick = "";
			edtControlTramiteORPredioNombreLocalidad_Enabled = 0;
			dynControlTramiteORPredioEditaLocalidad_Jsonclick = "";
			dynControlTramiteORPredioEditaLocalidad.Enabled = 0;
			edtControlTramiteORPredioNombreMunicipio_Jsonclick = "";
			edtControlTramiteORPredioNombreMunicipio_Enabled = 0;
			dynControlTramiteORPredioEditaMunicipio_Jsonclick = "";
			dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
			edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
			edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
			edtControlTramiteORPredioEditaColonia_Jsonclick = "";
			edtControlTramiteORPredioEditaColonia_Enabled = 0;
			edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
			edtControlTramiteORPredioEditaNumInt_Enabled = 0;
			edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
			edtControlTramiteORPredioEditaNumExt_Enabled = 0;
			// The street, work-destination, description and both catalog description fields get
			// only an Enabled setting here. Their Jsonclick is not reset in this method.
			edtControlTramiteORPredioEditaCalle_Enabled = 0;
			edtControlTramiteORPredioId_Jsonclick = "";
			edtControlTramiteORPredioId_Enabled = 0;
			edtControlTramiteORPredioCveCatastral_Jsonclick = "";
			edtControlTramiteORPredioCveCatastral_Enabled = 0;
			edtControlTramiteORAlineamiento_Jsonclick = "";
			edtControlTramiteORAlineamiento_Enabled = 0;
			edtControlTramiteORAltaFecha_Jsonclick = "";
			edtControlTramiteORAltaFecha_Enabled = 0;
			edtControlTramiteORId_Jsonclick = "";
			edtControlTramiteORId_Enabled = 0;
			edtControlTramiteORRevisionFecha_Jsonclick = "";
			edtControlTramiteORRevisionFecha_Enabled = 0;
			edtControlTramiteORRevisionNumero_Jsonclick = "";
			edtControlTramiteORRevisionNumero_Enabled = 0;
			edtControlTramiteORDictamenFecha_Jsonclick = "";
			edtControlTramiteORDictamenFecha_Enabled = 0;
			edtControlTramiteORDictamenUsoComercial_Jsonclick = "";
			edtControlTramiteORDictamenUsoComercial_Enabled = 0;
			cmbControlTramiteORTipoPavimentos_Jsonclick = "";
			cmbControlTramiteORTipoPavimentos.Enabled = 0;
			cmbControlTramiteORTipoGuarnicion_Jsonclick = "";
			cmbControlTramiteORTipoGuarnicion.Enabled = 0;
			cmbControlTramiteORGasTipoSuministro_Jsonclick = "";
			cmbControlTramiteORGasTipoSuministro.Enabled = 0;
			cmbControlTramiteORAguasTipoDescarga_Jsonclick = "";
			cmbControlTramiteORAguasTipoDescarga.Enabled = 0;
			edtControlTramiteORDestinoObra_Enabled = 0;
			edtControlTramiteORDescripcion_Enabled = 0;
			edtCatTramitesDUVarianteVersionId_Jsonclick = "";
			edtCatTramitesDUVarianteVersionId_Enabled = 0;
			edtCatTramitesDUVarianteDescripcion_Enabled = 0;
			edtCatTramitesDUVarianteID_Jsonclick = "";
			edtCatTramitesDUVarianteID_Enabled = 0;
			edtCatTramitesDUDescripcion_Enabled = 0;
			edtCatTramitesDUId_Jsonclick = "";
			edtCatTramitesDUId_Enabled = 0;
			// Turns JavaScript output back on under the same two conditions used to turn it off
			// above, so the two blocks stay balanced.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
		}

		/// <summary>
		/// Takes the municipality and locality from their dropdowns, rebuilds the locality options
		/// for the current CveFteMT, CveEntidadControl and ControlTramiteORId keys, checks the
		/// selected locality against the new list, and returns both the value and the list to the
		/// client.
		/// </summary>
		public void Valid_Controltramiteorid( )
		{
			// The null flag is set to false both before and after the assignment, so the attribute
			// counts as non-null whatever the dropdown holds.
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			// Rebuilds the locality items from the three key attributes and AV15Entdefault.
			// dynload_actions then runs after the rebuild and before the selection is checked.
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlLX2( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV15Entdefault) ;
			dynload_actions( ) ;
			if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
			{
				A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
				n898ControlTramiteORPredioEditaLocalidad = false;
			}
			if ( context.isAjaxRequest( ) )
			{
				dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
			}
			// AssignAttri returns the attribute's value to the client. AssignProp sends the
			// "Values" property as JavaScript source, so the client redraws the locality options
			// from the rebuilt list.
			AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
			dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
			AssignProp(sPrefix, false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Has exactly the same body as Valid_Controltramiteorid, including the same key arguments.
		/// A change to one of the three validation methods leaves the other two unchanged unless it
		/// is copied to them.
		/// </summary>
		public void Valid_Cveftemt( )
		{
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			// All three key attributes are passed here, not only CveFteMT, so the rebuilt list is
			// the same whichever key triggered this validation.
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlLX2( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV15Entdefault) ;
			dynload_actions( ) ;
			if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
			{
				A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
				n898ControlTramiteORPredioEditaLocalidad = false;
			}
			if ( context.isAjaxRequest( ) )
			{
				dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
			}
			AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
			dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
			AssignProp(sPrefix, false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Has exactly the same body as the other two validation methods. It rebuilds the locality
		/// list from all three keys and returns the checked selection along with the options.
		/// </summary>
		public void Valid_Cveentidadcontrol( )
		{
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			// The locality list depends on CveEntidadControl as one of the three keys, so a change
			// to it means the options have to be rebuilt.
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlLX2( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV15Entdefault) ;
			dynload_actions( ) ;
			if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
			{
				A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
				n898ControlTramiteORPredioEditaLocalidad = false;
			}
			if ( context.isAjaxRequest( ) )
			{
				dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
			}
			AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
			dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
			AssignProp(sPrefix, false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Overrides the base component to always return true, with no condition. The component
		/// therefore reports that it supports Ajax events.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}

	}

}
