/*
 * Renders a read-only web component that shows the general data of one version of a procedure
 * variant, and it can run either as a page of its own or embedded in a host page. The
 * parameterless constructor builds its own context and marks the component as main, while the
 * other constructor shares its host's context. createObjects and initialize prepare the combo
 * boxes, the empty field values and the one-row buffers that pr_default fills from five query
 * groups. WB3R0 then writes the markup through wb_attribute3R2 and wb_combo3R2, reading the record
 * values and the visibility and enabled flags held in fields. RenderHtmlCloseForm3R2 ends the form
 * by writing the key parameters and a keyed hash of three amounts into hidden fields whose names
 * start with sPrefix.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque
{
	/// <summary>
	/// The members that the component's other pieces call and none held: its constructors, the
	/// start of a request, the markup of the version's general data (procedure, variant, how its
	/// fee is computed and its amounts, validity, signature, penalty) with the auxiliary fields
	/// below it, the hidden values that close its form, and its fields.
	/// </summary>
	public partial class cattramitevarianteversiongeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Standalone entry: the component owns a fresh context and loads its data stores before
		/// asking for the "Default" store, so dsDefault is usable once construction ends. IsMain
		/// set to true marks the component as the top-level page rather than an embedded piece.
		/// </summary>
		public cattramitevarianteversiongeneral( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only an instance without a prefix sets the page theme; a prefixed instance leaves
			// the theme of the page that holds it alone.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
		}

		/// <summary>
		/// Embedded entry: it reuses the host's context, so data stores, session and output are
		/// shared with the page that holds the component. IsMain is false and no theme is set here.
		/// </summary>
		public cattramitevarianteversiongeneral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The prefix goes in front of every hidden field name and into the hash salt written by
		/// RenderHtmlCloseForm3R2, so two instances on one page keep their values apart. For
		/// example, with prefix "W0012" the source key travels as "W0012wcpOA7CveFteMT".
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix;
		}

		/// <summary>
		/// The seven combo boxes must exist before WB3R0 runs, because wb_combo3R2 reads each one's
		/// Visible and Enabled and renders it; a combo left null here would fail as soon as it is
		/// drawn.
		/// </summary>
		protected override void createObjects( )
		{
			cmbCatTramitesDUVarVersionTieneCosto = new GXCombobox();
			cmbCatTramitesDUVarVersionDatoCalculo = new GXCombobox();
			cmbCatTramitesDUVarVersionClaveCatastralSiNo = new GXCombobox();
			cmbCatTramitesDUVarVersionTpoFirmaCriptoforma = new GXCombobox();
			cmbCatTramitesDUVarVersionSancionDatoCalculo = new GXCombobox();
			cmbCatTramitesDUVarVersionModificaConstruccion = new GXCombobox();
			cmbCatTramitesDUVarVersionEstatus = new GXCombobox();
		}

		protected void INITWEB( )
		{
			// Properties are initialised before the URL check, so the rest of the request sees
			// them already set.
			initialize_properties( ) ;
			// Only a top-level instance records the current URL, and only when the context reports
			// no local storage to keep it in; an embedded component leaves this to its host.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( ! context.IsLocalStorageSupported( ) )
				{
					context.PushCurrentUrl();
				}
			}
		}

		protected void WB3R0( )
		{
			// On an Ajax request nothing is written, so a partial refresh does not resend the
			// whole body; wbLoad keeps whatever value it had.
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			wbLoad = true;
			// The divs nest as layout, main table, then the attribute form. The form closes after
			// the last data field and before the Regresar button, the table closes after the
			// button, and the auxiliary section then opens inside the layout. Each start needs its
			// matching end below, or every later element lands in the wrong container.
			GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTable_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTransactiondetail_tableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
			wb_attribute3R2( edtCatTramitesDUDescripcion_Internalname, "Trámite", A461CatTramitesDUDescripcion, 1, edtCatTramitesDUDescripcion_Enabled, "");
			// Of all the fields, only the variant description carries a link, taken from
			// edtCatTramitesDUVarianteDescripcion_Link; every other call passes an empty link.
			wb_attribute3R2( edtCatTramitesDUVarianteDescripcion_Internalname, "Variante", A470CatTramitesDUVarianteDescripcion, 1, edtCatTramitesDUVarianteDescripcion_Enabled, edtCatTramitesDUVarianteDescripcion_Link);
			// Combo values are passed as the stored strings; wb_combo3R2 right-trims them before
			// handing them to the control.
			wb_combo3R2( cmbCatTramitesDUVarVersionTieneCosto, cmbCatTramitesDUVarVersionTieneCosto_Internalname, "¿Tiene Costo?", A1520CatTramitesDUVarVersionTieneCosto);
			wb_combo3R2( cmbCatTramitesDUVarVersionDatoCalculo, cmbCatTramitesDUVarVersionDatoCalculo_Internalname, "Dato de Cálculo", A475CatTramitesDUVarVersionDatoCalculo);
			// The number of UMAS, the fixed amount and the variable amount take their visibility
			// from fields rather than the constant 1 the other fields in this block use, so they
			// can be hidden for each record. In the pictures, Z is a digit dropped when it is a
			// leading zero and 9 is a digit always shown, and LTrim then removes the padding: 12.5
			// with "ZZZZZ9.9999" gives "12.5000".
			wb_attribute3R2( edtCatTramitesDUVarVersionNumeroUMAS_Internalname, "Número de UMAS", StringUtil.LTrim( context.localUtil.Format( A476CatTramitesDUVarVersionNumeroUMAS, "ZZZZZ9.9999")), edtCatTramitesDUVarVersionNumeroUMAS_Visible, edtCatTramitesDUVarVersionNumeroUMAS_Enabled, "");
			// The amount in UMAS shows A1511, a value separate from A476, with a currency sign and
			// thousands separators in its picture.
			wb_attribute3R2( edtCatTramitesDUvarVersionUMASCalculo_Internalname, "Importe en UMAS", StringUtil.LTrim( context.localUtil.Format( A1511CatTramitesDUvarVersionUMASCalculo, "$ZZ,ZZZ,ZZ9.9999")), 1, edtCatTramitesDUvarVersionUMASCalculo_Enabled, "");
			wb_attribute3R2( edtCatTramitesDUVarVersionMontoFijo_Internalname, "Monto Fijo", StringUtil.LTrim( context.localUtil.Format( A477CatTramitesDUVarVersionMontoFijo, "$ZZ,ZZZ,ZZ9.9999")), edtCatTramitesDUVarVersionMontoFijo_Visible, edtCatTramitesDUVarVersionMontoFijo_Enabled, "");
			wb_attribute3R2( edtCatTramitesDUVarVersionMontoVariable_Internalname, "Monto Variable", StringUtil.LTrim( context.localUtil.Format( A478CatTramitesDUVarVersionMontoVariable, "$ZZ,ZZZ,ZZ9.9999")), edtCatTramitesDUVarVersionMontoVariable_Visible, edtCatTramitesDUVarVersionMontoVariable_Enabled, "");
			// The percentage keeps two decimals and at most three integer digits, so 15 shows as
			// "15.00".
			wb_attribute3R2( edtCatTramitesDUVarVersionPorcentaje_Internalname, "Porcentaje", StringUtil.LTrim( context.localUtil.Format( A828CatTramitesDUVarVersionPorcentaje, "ZZ9.99")), 1, edtCatTramitesDUVarVersionPorcentaje_Enabled, "");
			// The minimum and maximum amounts allow one more integer digit than the fixed and
			// variable amounts, with the same four decimals.
			wb_attribute3R2( edtCatTramitesDUVarVersionMontoMinimo_Internalname, "Monto Mínimo", StringUtil.LTrim( context.localUtil.Format( A916CatTramitesDUVarVersionMontoMinimo, "$Z,ZZZ,ZZZ,ZZ9.9999")), 1, edtCatTramitesDUVarVersionMontoMinimo_Enabled, "");
			wb_attribute3R2( edtCatTramitesDUVarVersionMontoMaximo_Internalname, "Monto Máximo", StringUtil.LTrim( context.localUtil.Format( A917CatTramitesDUVarVersionMontoMaximo, "$Z,ZZZ,ZZZ,ZZ9.9999")), 1, edtCatTramitesDUVarVersionMontoMaximo_Enabled, "");
			// Validity dates use a four-digit year; the registration date in the auxiliary block
			// uses "99/99/99", a two-digit year.
			wb_attribute3R2( edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Vigencia Inicial", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"), 1, edtCatTramitesDUVarVersionVigIniFecha_Enabled, "");
			wb_attribute3R2( edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Vigencia Final", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"), 1, edtCatTramitesDUVarVersionVigFinFecha_Enabled, "");
			wb_combo3R2( cmbCatTramitesDUVarVersionClaveCatastralSiNo, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname, "¿Requiere Clave Catastral?", A479CatTramitesDUVarVersionClaveCatastralSiNo);
			wb_combo3R2( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma, cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname, "Tipo de Firma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
			wb_combo3R2( cmbCatTramitesDUVarVersionSancionDatoCalculo, cmbCatTramitesDUVarVersionSancionDatoCalculo_Internalname, "Cálculo de Sanción", A1096CatTramitesDUVarVersionSancionDatoCalculo);
			// Sanction amounts carry no currency sign and keep two decimals, unlike the four used
			// by the fee amounts above.
			wb_attribute3R2( edtCatTramitesDUVarVersionSancionMontoMinimo_Internalname, "Sanción Mínima", StringUtil.LTrim( context.localUtil.Format( A1097CatTramitesDUVarVersionSancionMontoMinimo, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 1, edtCatTramitesDUVarVersionSancionMontoMinimo_Enabled, "");
			wb_attribute3R2( edtCatTramitesDUVarVersionSancionMontoMaximo_Internalname, "Sanción Máxima", StringUtil.LTrim( context.localUtil.Format( A1098CatTramitesDUVarVersionSancionMontoMaximo, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 1, edtCatTramitesDUVarVersionSancionMontoMaximo_Enabled, "");
			// The boolean is turned into text by StringUtil.BoolToStr, because the combo renderer
			// takes a string value.
			wb_combo3R2( cmbCatTramitesDUVarVersionModificaConstruccion, cmbCatTramitesDUVarVersionModificaConstruccion_Internalname, "¿Modifica la Construcción?", StringUtil.BoolToStr( A2215CatTramitesDUVarVersionModificaConstruccion));
			GxWebStd.gx_div_end( context, "left", "top", "div");
			// The Regresar button is written as raw HTML, with no click handler in its markup; its
			// name and id both come from bttBtnregresar_Internalname.
			context.WriteHtmlText( "<input type=\"button\" name=\""+bttBtnregresar_Internalname+"\" id=\""+bttBtnregresar_Internalname+"\" value=\"Regresar\" class=\"BtnDefault\"/>") ;
			GxWebStd.gx_div_end( context, "left", "top", "div");
			// Auxiliary block: the keys and bookkeeping fields are drawn with enabled 0 and their
			// own visibility flags, so they are part of the page but never editable here.
			GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			wb_attribute3R2( edtCveFteMT_Internalname, "Fuente", A7CveFteMT, edtCveFteMT_Visible, 0, "");
			// LTrimStr formats the number with the given length and no decimals, then trims it: an
			// id of 42 with length 8 becomes "42".
			wb_attribute3R2( edtCatTramitesDUId_Internalname, "Trámite DU", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0), edtCatTramitesDUId_Visible, 0, "");
			wb_attribute3R2( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0), edtCatTramitesDUVarianteID_Visible, 0, "");
			wb_attribute3R2( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0), edtCatTramitesDUVarianteVersionId_Visible, 0, "");
			wb_attribute3R2( edtCatTramitesDUVarianteVersionAltaFecha_Internalname, "Fecha de Alta", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"), edtCatTramitesDUVarianteVersionAltaFecha_Visible, 0, "");
			wb_attribute3R2( edtCatTramitesDUVarVersionUltimoRequisito_Internalname, "Último Requisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0), edtCatTramitesDUVarVersionUltimoRequisito_Visible, 0, "");
			wb_attribute3R2( edtCatTramiteVarianteVersionUltimoParticipante_Internalname, "Último Participante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0), edtCatTramiteVarianteVersionUltimoParticipante_Visible, 0, "");
			// Status is the only combo in the auxiliary block, and like the other combos it takes
			// its visibility and enablement from the combo object itself.
			wb_combo3R2( cmbCatTramitesDUVarVersionEstatus, cmbCatTramitesDUVarVersionEstatus_Internalname, "Estatus", A721CatTramitesDUVarVersionEstatus);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			// wbLoad is set again at the end, marking that the body was produced.
			wbLoad = true;
		}

		/// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
		protected void wb_attribute3R2( string sCtrlName ,
										string sCaption ,
										string sValue ,
										int nVisible ,
										int nEnabled ,
										string sLink )
		{
			// nVisible drives both the wrapper div and the label, so a hidden field leaves neither
			// a box nor a caption on screen.
			GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, nVisible != 0, "");
			// The same text is passed as both the value and its formatted form, since every caller
			// formats it beforehand; nEnabled is passed straight through, so 0 gives a read-only
			// field.
			GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", sLink, "", "", "", "", 0, "ReadonlyAttribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE\\CatTramiteVarianteVersionGeneral.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>
		/// Counterpart of wb_attribute3R2 for combo boxes: visibility and enablement come from the
		/// combo object instead of from parameters, so they must be set on cmbCtrl before WB3R0
		/// runs.
		/// </summary>
		protected void wb_combo3R2( GXCombobox cmbCtrl ,
									string sCtrlName ,
									string sCaption ,
									string sValue )
		{
			GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, cmbCtrl.Visible != 0, "");
			// RTrim strips padding from fixed-length char values, so a stored "S   " is passed as
			// "S".
			GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "ReadonlyAttribute", "", "", "", "", true, "HLP_CALQUE\\CatTramiteVarianteVersionGeneral.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>The component's keys and the hash of its protected values travel back in hidden
		/// fields, as STRUP3R0 reads and checks them on a post.</summary>
		protected void RenderHtmlCloseForm3R2( )
		{
			// Keys are written with fixed sizes that match their types: the source as
			// right-trimmed text, the procedure id with up to 8 digits, and the variant and
			// version with up to 3. NToC with "." as the decimal point and no decimals gives plain
			// digits, so 7 becomes "7".
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA7CveFteMT", StringUtil.RTrim( wcpOA7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA459CatTramitesDUId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA460CatTramitesDUVarianteID), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
			// A new property set is built on each render, so values from an earlier render never
			// enter this hash.
			forbiddenHiddens = new GXProperties();
			// The salt contains the prefix and the component name, so the same amounts in two
			// instances produce different hashes.
			forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"CatTramiteVarianteVersionGeneral");
			// The amounts are formatted with the same pictures WB3R0 shows them with; changing a
			// picture here changes the text that gets hashed.
			forbiddenHiddens.Add("CatTramitesDUVarVersionNumeroUMAS", context.localUtil.Format( A476CatTramitesDUVarVersionNumeroUMAS, "ZZZZZ9.9999"));
			forbiddenHiddens.Add("CatTramitesDUVarVersionMontoFijo", context.localUtil.Format( A477CatTramitesDUVarVersionMontoFijo, "$ZZ,ZZZ,ZZ9.9999"));
			forbiddenHiddens.Add("CatTramitesDUVarVersionMontoVariable", context.localUtil.Format( A478CatTramitesDUVarVersionMontoVariable, "$ZZ,ZZZ,ZZ9.9999"));
			// The whole property set is turned into text and hashed with GXKey. Only the hash is
			// sent, never the list itself.
			GxWebStd.gx_hidden_field( context, sPrefix+"hsh", GXUtil.GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
		}

		/// <summary>
		/// Brings every field to a known empty state: strings to "", dates to DateTime.MinValue,
		/// and query buffers to one-element arrays, then wires the data provider. Any field read
		/// before a record is loaded shows these defaults.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			wcpOA7CveFteMT = "";
			AV13Pgmname = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			forbiddenHiddens = new GXProperties();
			Form = new GXWebForm();
			A7CveFteMT = "";
			A461CatTramitesDUDescripcion = "";
			A470CatTramitesDUVarianteDescripcion = "";
			A1520CatTramitesDUVarVersionTieneCosto = "";
			A475CatTramitesDUVarVersionDatoCalculo = "";
			A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
			A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
			A479CatTramitesDUVarVersionClaveCatastralSiNo = "";
			A799CatTramitesDUVarVersionTpoFirmaCriptoforma = "";
			A1096CatTramitesDUVarVersionSancionDatoCalculo = "";
			A480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
			A721CatTramitesDUVarVersionEstatus = "";
			edtCatTramitesDUVarianteDescripcion_Link = "";
			sXEvt = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			hsh = "";
			sCtrlA7CveFteMT = "";
			sCtrlA459CatTramitesDUId = "";
			sCtrlA460CatTramitesDUVarianteID = "";
			sCtrlA472CatTramitesDUVarianteVersionId = "";
			// The WWP context, transaction context, HTTP request and session are all bound to this
			// component's context, which is shared with the host when the component is embedded.
			AV6WWPContext = new SdtWWPContext(context);
			AV7TrnContext = new SdtWWPTransactionContext(context);
			AV10HTTPRequest = new GxHttpRequest( context);
			AV9Session = context.GetSession();
			// Each H003R* array is a one-row buffer, and an n-prefixed array beside a value flags
			// that column as null for the current row. H003R2 and H003R5 both carry the procedure
			// description, H003R3 and H003R6 the variant description, and H003R4 the version
			// record.
			H003R2_A461CatTramitesDUDescripcion = new string[] {""} ;
			H003R2_n461CatTramitesDUDescripcion = new bool[] {false} ;
			H003R3_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			H003R4_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
			H003R4_A721CatTramitesDUVarVersionEstatus = new string[] {""} ;
			H003R4_A481CatTramitesDUVarVersionUltimoRequisito = new short[1] ;
			H003R4_A480CatTramitesDUVarianteVersionAltaFecha = new DateTime[] {DateTime.MinValue} ;
			H003R4_A2215CatTramitesDUVarVersionModificaConstruccion = new bool[] {false} ;
			H003R4_n2215CatTramitesDUVarVersionModificaConstruccion = new bool[] {false} ;
			H003R4_A1098CatTramitesDUVarVersionSancionMontoMaximo = new decimal[1] ;
			H003R4_n1098CatTramitesDUVarVersionSancionMontoMaximo = new bool[] {false} ;
			H003R4_A1097CatTramitesDUVarVersionSancionMontoMinimo = new decimal[1] ;
			H003R4_n1097CatTramitesDUVarVersionSancionMontoMinimo = new bool[] {false} ;
			H003R4_A1096CatTramitesDUVarVersionSancionDatoCalculo = new string[] {""} ;
			H003R4_n1096CatTramitesDUVarVersionSancionDatoCalculo = new bool[] {false} ;
			H003R4_A799CatTramitesDUVarVersionTpoFirmaCriptoforma = new string[] {""} ;
			H003R4_A479CatTramitesDUVarVersionClaveCatastralSiNo = new string[] {""} ;
			H003R4_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			H003R4_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			H003R4_A917CatTramitesDUVarVersionMontoMaximo = new decimal[1] ;
			H003R4_n917CatTramitesDUVarVersionMontoMaximo = new bool[] {false} ;
			H003R4_A916CatTramitesDUVarVersionMontoMinimo = new decimal[1] ;
			H003R4_n916CatTramitesDUVarVersionMontoMinimo = new bool[] {false} ;
			H003R4_A828CatTramitesDUVarVersionPorcentaje = new decimal[1] ;
			H003R4_n828CatTramitesDUVarVersionPorcentaje = new bool[] {false} ;
			H003R4_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
			H003R4_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
			H003R4_A1520CatTramitesDUVarVersionTieneCosto = new string[] {""} ;
			H003R4_n1520CatTramitesDUVarVersionTieneCosto = new bool[] {false} ;
			H003R4_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
			H003R5_A461CatTramitesDUDescripcion = new string[] {""} ;
			H003R5_n461CatTramitesDUDescripcion = new bool[] {false} ;
			H003R6_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			// The provider gets the buffer groups, and the arrays inside each group, by position
			// only; nothing names them, so their order alone ties each buffer to a query and a
			// column. Moving or dropping one array shifts every later column into the wrong
			// buffer.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.cattramitevarianteversiongeneral__default(),
				new Object[][] {
					new Object[] {
					H003R2_A461CatTramitesDUDescripcion, H003R2_n461CatTramitesDUDescripcion
					}
					, new Object[] {
					H003R3_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					H003R4_A475CatTramitesDUVarVersionDatoCalculo, H003R4_A721CatTramitesDUVarVersionEstatus, H003R4_A481CatTramitesDUVarVersionUltimoRequisito, H003R4_A480CatTramitesDUVarianteVersionAltaFecha, H003R4_A2215CatTramitesDUVarVersionModificaConstruccion, H003R4_n2215CatTramitesDUVarVersionModificaConstruccion, H003R4_A1098CatTramitesDUVarVersionSancionMontoMaximo, H003R4_n1098CatTramitesDUVarVersionSancionMontoMaximo, H003R4_A1097CatTramitesDUVarVersionSancionMontoMinimo, H003R4_n1097CatTramitesDUVarVersionSancionMontoMinimo,
					H003R4_A1096CatTramitesDUVarVersionSancionDatoCalculo, H003R4_n1096CatTramitesDUVarVersionSancionDatoCalculo, H003R4_A799CatTramitesDUVarVersionTpoFirmaCriptoforma, H003R4_A479CatTramitesDUVarVersionClaveCatastralSiNo, H003R4_A474CatTramitesDUVarVersionVigFinFecha, H003R4_A473CatTramitesDUVarVersionVigIniFecha, H003R4_A917CatTramitesDUVarVersionMontoMaximo, H003R4_n917CatTramitesDUVarVersionMontoMaximo, H003R4_A916CatTramitesDUVarVersionMontoMinimo, H003R4_n916CatTramitesDUVarVersionMontoMinimo,
					H003R4_A828CatTramitesDUVarVersionPorcentaje, H003R4_n828CatTramitesDUVarVersionPorcentaje, H003R4_A478CatTramitesDUVarVersionMontoVariable, H003R4_A477CatTramitesDUVarVersionMontoFijo, H003R4_A1520CatTramitesDUVarVersionTieneCosto, H003R4_n1520CatTramitesDUVarVersionTieneCosto, H003R4_A476CatTramitesDUVarVersionNumeroUMAS
					}
					, new Object[] {
					H003R5_A461CatTramitesDUDescripcion, H003R5_n461CatTramitesDUDescripcion
					}
					, new Object[] {
					H003R6_A470CatTramitesDUVarianteDescripcion
					}
				}
			);
			// The program name is set after the reset above cleared it, so it keeps this value.
			AV13Pgmname = "CALQUE.CatTramiteVarianteVersionGeneral";
			// Both message lists start empty on each initialisation.
			LclMsgLst = new msglist();
			BackMsgLst = new msglist();
			// The error code is reset to 0, so an earlier error left on a shared context does not
			// carry into this component.
			context.Gx_err = 0;
		}

		/// <summary>
		/// State counters for the request and drawing steps, held as shorts.
		/// </summary>
		private short nGotPars ;
		private short GxWebError ;
		private short nDynComponent ;
		private short nDonePA ;
		private short nDoneStart ;
		private short nDraw ;
		private short nGXWrapped ;
		private short gxcookieaux ;
		/// <summary>
		/// Variant, version and last-requirement values are shorts and are written with at most 3
		/// digits; the procedure id and last participant below are ints written with up to 8.
		/// </summary>
		private short A460CatTramitesDUVarianteID ;
		/// <summary>
		/// The wcpO fields hold the key values written to hidden fields at the end of the form.
		/// </summary>
		private short wcpOA460CatTramitesDUVarianteID ;
		private short A472CatTramitesDUVarianteVersionId ;
		private short wcpOA472CatTramitesDUVarianteVersionId ;
		private short A481CatTramitesDUVarVersionUltimoRequisito ;
		private short wbEnd ;
		private short wbStart ;
		private int A459CatTramitesDUId ;
		private int wcpOA459CatTramitesDUId ;
		private int A699CatTramiteVarianteVersionUltimoParticipante ;
		private int GXt_int1 ;
		/// <summary>
		/// _Enabled and _Visible values reach the renderers as ints, where 0 means off; the label
		/// visibility test is != 0, so any other value means on.
		/// </summary>
		private int edtCatTramitesDUDescripcion_Enabled ;
		private int edtCatTramitesDUVarianteDescripcion_Enabled ;
		private int edtCatTramitesDUVarVersionNumeroUMAS_Enabled ;
		private int edtCatTramitesDUVarVersionNumeroUMAS_Visible ;
		private int edtCatTramitesDUvarVersionUMASCalculo_Enabled ;
		private int edtCatTramitesDUVarVersionMontoFijo_Enabled ;
		private int edtCatTramitesDUVarVersionMontoFijo_Visible ;
		private int edtCatTramitesDUVarVersionMontoVariable_Enabled ;
		private int edtCatTramitesDUVarVersionMontoVariable_Visible ;
		private int edtCatTramitesDUVarVersionPorcentaje_Enabled ;
		private int edtCatTramitesDUVarVersionMontoMinimo_Enabled ;
		private int edtCatTramitesDUVarVersionMontoMaximo_Enabled ;
		private int edtCatTramitesDUVarVersionVigIniFecha_Enabled ;
		private int edtCatTramitesDUVarVersionVigFinFecha_Enabled ;
		private int edtCatTramitesDUVarVersionSancionMontoMinimo_Enabled ;
		private int edtCatTramitesDUVarVersionSancionMontoMaximo_Enabled ;
		private int edtCveFteMT_Visible ;
		private int edtCatTramitesDUId_Visible ;
		private int edtCatTramitesDUVarianteID_Visible ;
		private int edtCatTramitesDUVarianteVersionId_Visible ;
		private int edtCatTramitesDUVarianteVersionAltaFecha_Visible ;
		private int edtCatTramitesDUVarVersionUltimoRequisito_Visible ;
		private int edtCatTramiteVarianteVersionUltimoParticipante_Visible ;
		/// <summary>
		/// Record amounts are kept as decimal and shown through four- or two-decimal pictures.
		/// </summary>
		private decimal A476CatTramitesDUVarVersionNumeroUMAS ;
		private decimal A1511CatTramitesDUvarVersionUMASCalculo ;
		private decimal A477CatTramitesDUVarVersionMontoFijo ;
		private decimal A478CatTramitesDUVarVersionMontoVariable ;
		private decimal A828CatTramitesDUVarVersionPorcentaje ;
		private decimal A916CatTramitesDUVarVersionMontoMinimo ;
		private decimal A917CatTramitesDUVarVersionMontoMaximo ;
		private decimal A1097CatTramitesDUVarVersionSancionMontoMinimo ;
		private decimal A1098CatTramitesDUVarVersionSancionMontoMaximo ;
		private decimal GXt_decimal2 ;
		/// <summary>
		/// Record strings; A7CveFteMT is the source key and is right-trimmed before it goes into a
		/// hidden field.
		/// </summary>
		private string A7CveFteMT ;
		private string wcpOA7CveFteMT ;
		private string AV13Pgmname ;
		private string A461CatTramitesDUDescripcion ;
		private string A470CatTramitesDUVarianteDescripcion ;
		private string A1520CatTramitesDUVarVersionTieneCosto ;
		private string A475CatTramitesDUVarVersionDatoCalculo ;
		private string A479CatTramitesDUVarVersionClaveCatastralSiNo ;
		private string A799CatTramitesDUVarVersionTpoFirmaCriptoforma ;
		private string A1096CatTramitesDUVarVersionSancionDatoCalculo ;
		private string A721CatTramitesDUVarVersionEstatus ;
		/// <summary>
		/// The only link used in the markup, attached to the variant description.
		/// </summary>
		private string edtCatTramitesDUVarianteDescripcion_Link ;
		/// <summary>
		/// Internal names are the element ids written for labels, inputs, combos and divs.
		/// </summary>
		private string edtCatTramitesDUDescripcion_Internalname ;
		private string edtCatTramitesDUVarianteDescripcion_Internalname ;
		private string cmbCatTramitesDUVarVersionTieneCosto_Internalname ;
		private string cmbCatTramitesDUVarVersionTieneCosto_Jsonclick ;
		private string cmbCatTramitesDUVarVersionDatoCalculo_Internalname ;
		private string cmbCatTramitesDUVarVersionDatoCalculo_Jsonclick ;
		private string edtCatTramitesDUVarVersionNumeroUMAS_Internalname ;
		private string edtCatTramitesDUVarVersionNumeroUMAS_Jsonclick ;
		private string edtCatTramitesDUvarVersionUMASCalculo_Internalname ;
		private string edtCatTramitesDUvarVersionUMASCalculo_Jsonclick ;
		private string edtCatTramitesDUVarVersionMontoFijo_Internalname ;
		private string edtCatTramitesDUVarVersionMontoFijo_Jsonclick ;
		private string edtCatTramitesDUVarVersionMontoVariable_Internalname ;
		private string edtCatTramitesDUVarVersionMontoVariable_Jsonclick ;
		private string edtCatTramitesDUVarVersionPorcentaje_Internalname ;
		private string edtCatTramitesDUVarVersionPorcentaje_Jsonclick ;
		private string edtCatTramitesDUVarVersionMontoMinimo_Internalname ;
		private string edtCatTramitesDUVarVersionMontoMinimo_Jsonclick ;
		private string edtCatTramitesDUVarVersionMontoMaximo_Internalname ;
		private string edtCatTramitesDUVarVersionMontoMaximo_Jsonclick ;
		private string edtCatTramitesDUVarVersionVigIniFecha_Internalname ;
		private string edtCatTramitesDUVarVersionVigIniFecha_Jsonclick ;
		private string edtCatTramitesDUVarVersionVigFinFecha_Internalname ;
		private string edtCatTramitesDUVarVersionVigFinFecha_Jsonclick ;
		private string cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname ;
		private string cmbCatTramitesDUVarVersionClaveCatastralSiNo_Jsonclick ;
		private string cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname ;
		private string cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Jsonclick ;
		private string cmbCatTramitesDUVarVersionSancionDatoCalculo_Internalname ;
		private string cmbCatTramitesDUVarVersionSancionDatoCalculo_Jsonclick ;
		private string edtCatTramitesDUVarVersionSancionMontoMinimo_Internalname ;
		private string edtCatTramitesDUVarVersionSancionMontoMinimo_Jsonclick ;
		private string edtCatTramitesDUVarVersionSancionMontoMaximo_Internalname ;
		private string edtCatTramitesDUVarVersionSancionMontoMaximo_Jsonclick ;
		private string cmbCatTramitesDUVarVersionModificaConstruccion_Internalname ;
		private string cmbCatTramitesDUVarVersionModificaConstruccion_Jsonclick ;
		private string divTransactiondetail_tableattributes_Internalname ;
		private string bttBtnregresar_Internalname ;
		private string divTable_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtCatTramitesDUId_Internalname ;
		private string edtCatTramitesDUId_Jsonclick ;
		private string edtCatTramitesDUVarianteID_Internalname ;
		private string edtCatTramitesDUVarianteID_Jsonclick ;
		private string edtCatTramitesDUVarianteVersionId_Internalname ;
		private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
		private string edtCatTramitesDUVarianteVersionAltaFecha_Internalname ;
		private string edtCatTramitesDUVarianteVersionAltaFecha_Jsonclick ;
		private string edtCatTramitesDUVarVersionUltimoRequisito_Internalname ;
		private string edtCatTramitesDUVarVersionUltimoRequisito_Jsonclick ;
		private string edtCatTramiteVarianteVersionUltimoParticipante_Internalname ;
		private string edtCatTramiteVarianteVersionUltimoParticipante_Jsonclick ;
		private string cmbCatTramitesDUVarVersionEstatus_Internalname ;
		private string cmbCatTramitesDUVarVersionEstatus_Jsonclick ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string divLayoutmaintable_Internalname ;
		private string sXEvt ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		/// <summary>
		/// Holds hash text; it is reset to "" in initialize.
		/// </summary>
		private string hsh ;
		private string sCtrlA7CveFteMT ;
		private string sCtrlA459CatTramitesDUId ;
		private string sCtrlA460CatTramitesDUVarianteID ;
		private string sCtrlA472CatTramitesDUVarianteVersionId ;
		/// <summary>
		/// These dates hold DateTime.MinValue until a record is loaded.
		/// </summary>
		private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
		private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
		private DateTime A480CatTramitesDUVarianteVersionAltaFecha ;
		private bool wbLoad ;
		private bool wbErr ;
		private bool Rfr0gs ;
		private bool toggleJsOutput ;
		private bool gxdyncontrolsrefreshing ;
		private bool returnInSub ;
		/// <summary>
		/// Rendered through StringUtil.BoolToStr into the construction combo.
		/// </summary>
		private bool A2215CatTramitesDUVarVersionModificaConstruccion ;
		/// <summary>
		/// The n-flags track null for the nullable columns, matching the n-buffers filled by the
		/// queries.
		/// </summary>
		private bool n461CatTramitesDUDescripcion ;
		private bool n1520CatTramitesDUVarVersionTieneCosto ;
		private bool n828CatTramitesDUVarVersionPorcentaje ;
		private bool n916CatTramitesDUVarVersionMontoMinimo ;
		private bool n917CatTramitesDUVarVersionMontoMaximo ;
		private bool n1096CatTramitesDUVarVersionSancionDatoCalculo ;
		private bool n1097CatTramitesDUVarVersionSancionMontoMinimo ;
		private bool n1098CatTramitesDUVarVersionSancionMontoMaximo ;
		private bool n2215CatTramitesDUVarVersionModificaConstruccion ;
		/// <summary>
		/// Rebuilt on each render by RenderHtmlCloseForm3R2 before its text is hashed.
		/// </summary>
		private GXProperties forbiddenHiddens ;
		private GXWebForm Form ;
		/// <summary>
		/// The "Default" data store, taken from the context in both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GXCombobox cmbCatTramitesDUVarVersionTieneCosto ;
		private GXCombobox cmbCatTramitesDUVarVersionDatoCalculo ;
		private GXCombobox cmbCatTramitesDUVarVersionClaveCatastralSiNo ;
		private GXCombobox cmbCatTramitesDUVarVersionTpoFirmaCriptoforma ;
		private GXCombobox cmbCatTramitesDUVarVersionSancionDatoCalculo ;
		private GXCombobox cmbCatTramitesDUVarVersionModificaConstruccion ;
		private GXCombobox cmbCatTramitesDUVarVersionEstatus ;
		/// <summary>
		/// Built in initialize around the buffer groups; the query results land in the H003R*
		/// arrays below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-row query buffers; each is replaced by a new array in initialize, so a value from an
		/// earlier request is not kept.
		/// </summary>
		private string[] H003R2_A461CatTramitesDUDescripcion ;
		private bool[] H003R2_n461CatTramitesDUDescripcion ;
		private string[] H003R3_A470CatTramitesDUVarianteDescripcion ;
		private string[] H003R4_A475CatTramitesDUVarVersionDatoCalculo ;
		private string[] H003R4_A721CatTramitesDUVarVersionEstatus ;
		private short[] H003R4_A481CatTramitesDUVarVersionUltimoRequisito ;
		private DateTime[] H003R4_A480CatTramitesDUVarianteVersionAltaFecha ;
		private bool[] H003R4_A2215CatTramitesDUVarVersionModificaConstruccion ;
		private bool[] H003R4_n2215CatTramitesDUVarVersionModificaConstruccion ;
		private decimal[] H003R4_A1098CatTramitesDUVarVersionSancionMontoMaximo ;
		private bool[] H003R4_n1098CatTramitesDUVarVersionSancionMontoMaximo ;
		private decimal[] H003R4_A1097CatTramitesDUVarVersionSancionMontoMinimo ;
		private bool[] H003R4_n1097CatTramitesDUVarVersionSancionMontoMinimo ;
		private string[] H003R4_A1096CatTramitesDUVarVersionSancionDatoCalculo ;
		private bool[] H003R4_n1096CatTramitesDUVarVersionSancionDatoCalculo ;
		private string[] H003R4_A799CatTramitesDUVarVersionTpoFirmaCriptoforma ;
		private string[] H003R4_A479CatTramitesDUVarVersionClaveCatastralSiNo ;
		private DateTime[] H003R4_A474CatTramitesDUVarVersionVigFinFecha ;
		private DateTime[] H003R4_A473CatTramitesDUVarVersionVigIniFecha ;
		private decimal[] H003R4_A917CatTramitesDUVarVersionMontoMaximo ;
		private bool[] H003R4_n917CatTramitesDUVarVersionMontoMaximo ;
		private decimal[] H003R4_A916CatTramitesDUVarVersionMontoMinimo ;
		private bool[] H003R4_n916CatTramitesDUVarVersionMontoMinimo ;
		private decimal[] H003R4_A828CatTramitesDUVarVersionPorcentaje ;
		private bool[] H003R4_n828CatTramitesDUVarVersionPorcentaje ;
		private decimal[] H003R4_A478CatTramitesDUVarVersionMontoVariable ;
		private decimal[] H003R4_A477CatTramitesDUVarVersionMontoFijo ;
		private string[] H003R4_A1520CatTramitesDUVarVersionTieneCosto ;
		private bool[] H003R4_n1520CatTramitesDUVarVersionTieneCosto ;
		private decimal[] H003R4_A476CatTramitesDUVarVersionNumeroUMAS ;
		private string[] H003R5_A461CatTramitesDUDescripcion ;
		private bool[] H003R5_n461CatTramitesDUDescripcion ;
		private string[] H003R6_A470CatTramitesDUVarianteDescripcion ;
		/// <summary>
		/// Message lists created in initialize.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		/// <summary>
		/// Request, session and WWP context objects, each created from this component's context in
		/// initialize.
		/// </summary>
		private GxHttpRequest AV10HTTPRequest ;
		private IGxSession AV9Session ;
		private SdtWWPContext AV6WWPContext ;
		private SdtWWPTransactionContext AV7TrnContext ;
	}
}
