/*
 * Builds the renewal-request web form: it gives every control its internal name, sets default
 * captions, enabled and visible flags and panel options, and fills the dynamic combo boxes from
 * database cursors. Each dynamic list has three cooperating methods. A _data method runs a cursor
 * and refills the shared parallel collections gxdynajaxctrlcodr (codes) and gxdynajaxctrldescr
 * (descriptions). An _html method copies those pairs into the combo control, and a GXDLA method
 * writes them as a JSON-like array in an Ajax response. Every _data call clears both collections,
 * so callers read them right after loading and before another list is loaded.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovaciones : GXDataArea
   {
      /// <summary>
      /// Resets the Enabled flags of four columns in the requirements grid to the values kept in
      /// their def... fields, and sends each one to the client with AssignProp. The last argument
      /// depends on whether grid 123 is refreshing.
      /// </summary>
      protected void init_level_properties182( )
      {
         edtControlTramiteORRequisitoArchivoExtension_Enabled = defedtControlTramiteORRequisitoArchivoExtension_Enabled;
         // LTrimStr formats the flag as a number with up to 5 digits and no decimals, then
         // left-trims it, so 1 becomes "1" and 0 becomes "0".
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_123_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = defedtControlTramiteORRequisitoArchivoNombre_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_123_Refreshing);
         // The requirements combo is an object, so its flag lives in dynRequisitosId.Enabled and
         // not in a separate int field like the edit controls.
         dynRequisitosId.Enabled = defdynRequisitosId_Enabled;
         AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_123_Refreshing);
         edtControlTramiteORRequisitoId_Enabled = defedtControlTramiteORRequisitoId_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_123_Refreshing);
      }

      /// <summary>
      /// Maps each control field to its upper-case internal name, the name that AssignProp and the
      /// client scripts use to find that control. Names for form variables carry a leading "v", as
      /// in vPREDIOCVECATASTRAL, while attribute controls use the bare attribute name.
      /// </summary>
      protected void init_default_properties( )
      {
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL";
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         imgImagenprompt_Internalname = "IMAGENPROMPT";
         tblTablemergedprediocvecatastral_Internalname = "TABLEMERGEDPREDIOCVECATASTRAL";
         divTablesplittedprediocvecatastral_Internalname = "TABLESPLITTEDPREDIOCVECATASTRAL";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         divClavepredial_Internalname = "CLAVEPREDIAL";
         edtControlTramiteORPredioId_Internalname = "CONTROLTRAMITEORPREDIOID";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
         edtControlTramiteORPredioUbicacion_Internalname = "CONTROLTRAMITEORPREDIOUBICACION";
         divTablapredio_Internalname = "TABLAPREDIO";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
         divTablapropietario_Internalname = "TABLAPROPIETARIO";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtControlTramiteORSolicitanteRFC_Internalname = "CONTROLTRAMITEORSOLICITANTERFC";
         edtControlTramiteORSolicitanteEmail_Internalname = "CONTROLTRAMITEORSOLICITANTEEMAIL";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtControlTramiteORSolicitanteAddress_Internalname = "CONTROLTRAMITEORSOLICITANTEADDRESS";
         divTablasolicitante_Internalname = "TABLASOLICITANTE";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID";
         dynRequisitosId_Internalname = "REQUISITOSID";
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION";
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID";
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS";
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA";
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES";
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO";
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE";
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION";
         divTableleaflevel_controltramiteorrequisito_Internalname = "TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO";
         divTablecontent_Internalname = "TABLECONTENT";
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO";
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
         divTableleaflevel_nivel_Internalname = "TABLELEAFLEVEL_NIVEL";
         Dvpanel_tableleaflevel_nivel_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         edtControlTramiteORPredioContribuyenteNombre_Internalname = "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE";
         cmbControlTramiteORPredioStatus_Internalname = "CONTROLTRAMITEORPREDIOSTATUS";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form and the two grids also get fixed names here. The grid names are the ones the
         // grid rendering code uses to look them up.
         Form.Internalname = "FORM";
         subGridlevel_controltramiteorrequisito_Internalname = "GRIDLEVEL_CONTROLTRAMITEORREQUISITO";
         subGridlevel_nivel_Internalname = "GRIDLEVEL_NIVEL";
      }

      /// <summary>
      /// Sets the startup state of the form. The order matters: internal names come first because
      /// other code refers to controls by those names, then the form look, then the per-control
      /// flags and panel options.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before any output so every control below uses its CSS classes.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // In a single-page-application request, script output is switched off while defaults are
         // assigned and switched back on at the end.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Must run before anything that reads an _Internalname field. init_level_properties182
         // depends on these names as well.
         init_default_properties( );
         Form.Headerrawhtml = "";
         Form.Background = "";
         // Hex RGB colours: 0x000000 is black text and 0xFFFFFF is a white background.
         Form.Textcolor = (int)(0x000000);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Trabajar con Solicitudes de Renovación";
         edtControlTramiteORRequisitoArchivoExtension_Jsonclick = "";
         edtControlTramiteORRequisitoArchivoNombre_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Parameters = "";
         edtControlTramiteORRequisitoArchivo_Contenttype = "";
         edtControlTramiteORRequisitoObservaciones_Jsonclick = "";
         edtControlTramiteORRequisitoFecha_Jsonclick = "";
         cmbControlTramiteORRequisitoEstatus_Jsonclick = "";
         edtRequisitoOpcionId_Jsonclick = "";
         edtRequisitosDescripcion_Jsonclick = "";
         dynRequisitosId_Jsonclick = "";
         edtControlTramiteORRequisitoId_Jsonclick = "";
         subGridlevel_controltramiteorrequisito_Class = "GridWithBorderColor WorkWith";
         subGridlevel_controltramiteorrequisito_Backcolorstyle = 0;
         edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
         edtControlTramiteORNivelPUImporte_Jsonclick = "";
         dynControlTramiteORNivelVarianteId_Jsonclick = "";
         edtControlTramiteORNivelDescripcion_Jsonclick = "";
         edtControlTramiteORNivelM2_Jsonclick = "";
         cmbControlTramiteORNivelUso_Jsonclick = "";
         dynNivelEdificacionId_Jsonclick = "";
         edtControlTramiteORNivelId_Jsonclick = "";
         subGridlevel_nivel_Class = "GridWithBorderColor WorkWith";
         subGridlevel_nivel_Backcolorstyle = 0;
         edtControlTramiteORRequisitoArchivo_Filename = "";
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         subGridlevel_nivel_Allowcollapsing = 0;
         subGridlevel_nivel_Allowselection = 0;
         // The computed amounts (unit price and subtotal) start read-only (0), while the level
         // inputs that feed them start editable (1).
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         dynControlTramiteORNivelVarianteId.Enabled = 1;
         edtControlTramiteORNivelDescripcion_Enabled = 1;
         edtControlTramiteORNivelM2_Enabled = 1;
         cmbControlTramiteORNivelUso.Enabled = 1;
         dynNivelEdificacionId.Enabled = 1;
         edtControlTramiteORNivelId_Enabled = 1;
         subGridlevel_nivel_Header = "";
         subGridlevel_controltramiteorrequisito_Allowcollapsing = 0;
         subGridlevel_controltramiteorrequisito_Allowselection = 0;
         // The file name and extension columns start read-only. They are refilled from the
         // uploaded file, not typed in. init_level_properties182 later restores these flags from
         // their saved defaults.
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         edtControlTramiteORRequisitoArchivo_Enabled = 1;
         edtControlTramiteORRequisitoObservaciones_Enabled = 1;
         edtControlTramiteORRequisitoFecha_Enabled = 1;
         cmbControlTramiteORRequisitoEstatus.Enabled = 1;
         edtRequisitoOpcionId_Enabled = 1;
         edtRequisitosDescripcion_Enabled = 0;
         // The requirements combo starts disabled (0), while the requirement id, status, date,
         // notes and file columns stay editable (1).
         dynRequisitosId.Enabled = 0;
         edtControlTramiteORRequisitoId_Enabled = 1;
         subGridlevel_controltramiteorrequisito_Header = "";
         cmbControlTramiteORPredioStatus_Jsonclick = "";
         cmbControlTramiteORPredioStatus.Enabled = 0;
         cmbControlTramiteORPredioStatus.Visible = 1;
         edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
         edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
         edtControlTramiteORPredioContribuyenteNombre_Visible = 1;
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 1;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Enabled = 1;
         edtControlTramiteORId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         // Convert.ToBoolean maps 0 to false and any non-zero value to true. So this panel is
         // neither collapsible nor collapsed, and the -1 used for Autoheight means true.
         Dvpanel_tableleaflevel_nivel_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Iconposition = "Right";
         Dvpanel_tableleaflevel_nivel_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Title = "Descripción Extendida de las Construcciones ";
         Dvpanel_tableleaflevel_nivel_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_nivel_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableleaflevel_nivel_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_nivel_Width = "100%";
         edtControlTramiteORSolicitanteAddress_Enabled = 1;
         edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 1;
         edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 1;
         edtControlTramiteORSolicitanteEmail_Jsonclick = "";
         edtControlTramiteORSolicitanteEmail_Enabled = 1;
         edtControlTramiteORSolicitanteRFC_Jsonclick = "";
         // Name and tax-id fields of the applicant and owner are read-only (0). Only the person id
         // fields are editable (1), which suggests the other values are filled in from the chosen
         // person.
         edtControlTramiteORSolicitanteRFC_Enabled = 0;
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitantePersonaId_Enabled = 1;
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Enabled = 1;
         edtControlTramiteORPredioUbicacion_Jsonclick = "";
         // Location, neighbourhood and cadastral key of the property are read-only. Only the
         // property id is editable.
         edtControlTramiteORPredioUbicacion_Enabled = 0;
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         edtControlTramiteORPredioId_Jsonclick = "";
         edtControlTramiteORPredioId_Enabled = 1;
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         imgImagenprompt_Visible = 1;
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Enabled = 0;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUDescripcion_Enabled = 0;
         dynCveEntidadControl_Jsonclick = "";
         dynCveEntidadControl.Enabled = 1;
         Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Width = "100%";
         context.GX_msglist.DisplayMode = 1;
         // Pairs with the disableJsOutput call at the start, so script output is restored once all
         // defaults are set.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Reloads the entity combo, using the current value of A7CveFteMT as the cursor filter.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACVEENTIDADCONTROL_html44186( A7CveFteMT) ;
      }

      /// <summary>
      /// Writes the entity list as an Ajax answer. The shape is "[[" then the items then "]", plus
      /// ",101" when there are no items, then "]". Two rows give
      /// [[{"c":"A","d":"Uno"},{"c":"B","d":"Dos"}]], and no rows give [[],101]. The 101 is the
      /// same value the cursor loops use to mark the end of data.
      /// </summary>
      protected void GXDLACVEENTIDADCONTROL44186( string A7CveFteMT )
      {
         if ( context.isAjaxRequest( ) )
         {
            enableJsOutput();
            // The no-store header is added only when the GX_AJAX_REQUEST_HEADER cookie equals "1".
            // This keeps the list response out of caches so later requests get fresh data.
            if ( StringUtil.StrCmp(context.GetCookie( "GX_AJAX_REQUEST_HEADER"), "1") == 0 )
            {
               context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
            }
         }
         AddString( "[[") ;
         // Fills the shared collections that the loop below reads.
         GXDLACVEENTIDADCONTROL_data44186( A7CveFteMT) ;
         // The collections are indexed from 1, so the loop runs from 1 up to and including Count.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each item is prefixed with gxwrpcisep, which becomes a comma after the first item.
            // Code and description pass through EncodeJSConstant so that quotes and control
            // characters in the data cannot break the string literals.
            AddString( gxwrpcisep + "{" + "\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"" + "}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // An empty list is flagged by appending 101 after the empty item array.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the entity combo with the code/description pairs from the _data method. Codes are
      /// added as-is, without any number conversion.
      /// </summary>
      protected void GXACVEENTIDADCONTROL_html44186( string A7CveFteMT )
      {
         GXDLACVEENTIDADCONTROL_data44186( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // During an Ajax refresh of dynamic controls the old items are not removed, so the new
         // pairs are added after them. In every other case the combo is cleared first.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCveEntidadControl.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCveEntidadControl.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Refills the two shared collections from cursor 75, filtered by A7CveFteMT. Each row adds
      /// its entity code and its name with trailing blanks removed, keeping the two collections
      /// aligned by position.
      /// </summary>
      protected void GXDLACVEENTIDADCONTROL_data44186( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004481 */
         pr_default.execute(75, new Object[] {A7CveFteMT});
         // The loop stops when the cursor status becomes 101, which means no more rows. readNext
         // loads the next row into the one-element T004481_ arrays, which is why index 0 is read
         // on every pass.
         while ( (pr_default.getStatus(75) != 101) )
         {
            gxdynajaxctrlcodr.Add(T004481_A217CveEntidadControl[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004481_A489NombreEntidadControl[0]));
            pr_default.readNext(75);
         }
         // The cursor is closed once all rows are read, so the next call to this method can
         // execute it again.
         pr_default.close(75);
      }

      /// <summary>
      /// Ajax writer for the building-level list. It builds the same array shape as the entity
      /// writer, including ",101" when the list is empty.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID44183( string A7CveFteMT )
      {
         if ( context.isAjaxRequest( ) )
         {
            enableJsOutput();
            if ( StringUtil.StrCmp(context.GetCookie( "GX_AJAX_REQUEST_HEADER"), "1") == 0 )
            {
               context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
            }
         }
         AddString( "[[") ;
         GXDLANIVELEDIFICACIONID_data44183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{" + "\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"" + "}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the building-level combo. Each code is parsed back into a number and formatted again
      /// before it is added.
      /// </summary>
      protected void GXANIVELEDIFICACIONID_html44183( string A7CveFteMT )
      {
         int gxdynajaxvalue ;
         GXDLANIVELEDIFICACIONID_data44183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynNivelEdificacionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Val parses the code with "." as the decimal separator, and the cast to int drops any
            // fraction.
            gxdynajaxvalue = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            // Str pads the number to 8 places with no decimals and Trim removes the padding. So
            // the code "12" becomes 12, then "      12", then "12", and the item value is always a
            // plain integer string.
            dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the building levels for A7CveFteMT from cursor 76 into the shared collections.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID_data44183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004482 */
         pr_default.execute(76, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(76) != 101) )
         {
            // NToC turns the numeric id into text of up to 8 digits with no decimals, a "."
            // decimal point and no thousands separator. LTrim then drops the leading padding, so 5
            // becomes "5".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004482_A455NivelEdificacionId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004482_A456NivelEdificacionDescripcion[0]));
            pr_default.readNext(76);
         }
         pr_default.close(76);
      }

      /// <summary>
      /// Ajax writer for the construction-variant list. Unlike the other lists it is filtered by
      /// both A7CveFteMT and the procedure id A459CatTramitesDUId.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID44183( string A7CveFteMT ,
                                                                int A459CatTramitesDUId )
      {
         if ( context.isAjaxRequest( ) )
         {
            enableJsOutput();
            if ( StringUtil.StrCmp(context.GetCookie( "GX_AJAX_REQUEST_HEADER"), "1") == 0 )
            {
               context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
            }
         }
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data44183( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{" + "\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"" + "}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the variant combo. Codes are parsed into a short and formatted with 3 digits, so "7"
      /// stays "7" and "0" stays "0".
      /// </summary>
      protected void GXACONTROLTRAMITEORNIVELVARIANTEID_html44183( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId )
      {
         short gxdynajaxvalue ;
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data44183( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORNivelVarianteId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (short)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynControlTramiteORNivelVarianteId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 3, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the variant list from cursor 77, filtered by A7CveFteMT and A459CatTramitesDUId.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID_data44183( string A7CveFteMT ,
                                                                     int A459CatTramitesDUId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // A fixed first entry with code "0" and the text "(Ninguno)" is always added before the
         // cursor rows. So the list is never empty and its Ajax writer never appends ",101".
         // Str(0, 1, 0) yields "0".
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T004483 */
         pr_default.execute(77, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         while ( (pr_default.getStatus(77) != 101) )
         {
            // Variant ids are formatted with at most 3 digits and no decimals, which matches the
            // width the _html method uses when it rebuilds the codes.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004483_A460CatTramitesDUVarianteID[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004483_A470CatTramitesDUVarianteDescripcion[0]));
            pr_default.readNext(77);
         }
         pr_default.close(77);
      }

      /// <summary>
      /// Ajax writer for the requirements list, filtered by A7CveFteMT. It uses the same array
      /// format and the same empty-list marker as the other writers.
      /// </summary>
      protected void GXDLAREQUISITOSID44182( string A7CveFteMT )
      {
         if ( context.isAjaxRequest( ) )
         {
            enableJsOutput();
            if ( StringUtil.StrCmp(context.GetCookie( "GX_AJAX_REQUEST_HEADER"), "1") == 0 )
            {
               context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
            }
         }
         AddString( "[[") ;
         GXDLAREQUISITOSID_data44182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{" + "\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"" + "}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the requirements combo with the pairs loaded by GXDLAREQUISITOSID_data44182. Codes
      /// are used as-is, and the old items are kept only during an Ajax refresh of dynamic
      /// controls.
      /// </summary>
      protected void GXAREQUISITOSID_html44182( string A7CveFteMT )
      {
         GXDLAREQUISITOSID_data44182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynRequisitosId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynRequisitosId.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }
   }
}
