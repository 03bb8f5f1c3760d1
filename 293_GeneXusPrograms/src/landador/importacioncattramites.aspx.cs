/*
 * Sets up and serves an ASP.NET web form whose fields hold an import record's id, file, name and
 * extension, a source key and an entity key. initialize_properties gives each control its caption,
 * enabled flag and visibility, and fills three read-only tag combos from fixed value lists. The
 * Valid_ handlers check the typed keys against the database through numbered cursors on pr_default
 * and report missing rows in GX_msglist. The GX4 and GX5 methods answer Ajax requests by writing
 * the record id as a small JSON array. InitializeDynEvents maps client events to handlers, and
 * cleanup closes the cursors those handlers open.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs.landador
{
	public partial class importacioncattramites : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			// In a single-page request, JavaScript output is held off while the properties are set
			// and turned back on at the end, so both checks must stay paired.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "" ;
			Form.Textcolor = 0 ;
			// 0xFFFFFF sets red, green and blue to their maximum, which gives a white background.
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Asistente de Importación";
			edtImportacionCatTramitesArchivo_Filename = "";
			edtImportacionCatTramitesNombre_Jsonclick = "";
			edtImportacionCatTramitesNombre_Enabled = 1;
			edtImportacionCatTramitesNombre_Visible = 1;
			edtImportacionCatTramitesExtension_Jsonclick = "";
			edtImportacionCatTramitesExtension_Enabled = 1;
			edtImportacionCatTramitesExtension_Visible = 1;
			edtNombreEntidadControl_Jsonclick = "";
			// Controls set to Enabled 0 here only display values and cannot be edited, such as the
			// entity name and the three combo mirror fields.
			edtNombreEntidadControl_Enabled = 0;
			edtNombreEntidadControl_Visible = 1;
			edtImportacionCatTramitesId_Jsonclick = "";
			edtImportacionCatTramitesId_Enabled = 1;
			edtImportacionCatTramitesId_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			edtavFicta_Jsonclick = "";
			edtavFicta_Enabled = 0;
			edtavFicta_Visible = 1;
			edtavCategoriatramiteid_Jsonclick = "";
			edtavCategoriatramiteid_Enabled = 0;
			edtavCategoriatramiteid_Visible = 1;
			edtavEstatustramite_Jsonclick = "";
			edtavEstatustramite_Enabled = 0;
			edtavEstatustramite_Visible = 1;
			bttBtntrn_cancel_Visible = 1;
			bttBtntrn_enter_Enabled = 1;
			bttBtntrn_enter_Visible = 1;
			edtImportacionCatTramitesArchivo_Jsonclick = "";
			edtImportacionCatTramitesArchivo_Parameters = "";
			edtImportacionCatTramitesArchivo_Contenttype = "";
			edtImportacionCatTramitesArchivo_Filetype = "";
			edtImportacionCatTramitesArchivo_Enabled = 1;
			edtCveEntidadControl_Jsonclick = "";
			edtCveEntidadControl_Enabled = 1;
			imgPromptentidad_Visible = 1;
			imgPromptentidad_Link = "";
			Combo_ficta_Emptyitemtext = "Opciones para Ficta";
			Combo_ficta_Multiplevaluestype = "Tags";
			Combo_ficta_Datalistfixedvalues = "Positiva\\: POS:POS,Negativa\\: NEG:NEG";
			Combo_ficta_Datalisttype = "FixedValues";
			Combo_ficta_Cls = "ExtendedCombo ReadonlyAttribute";
			Combo_ficta_Caption = "";
			// Convert.ToBoolean returns true for any nonzero number, so -1 enables the combo.
			Combo_ficta_Enabled = Convert.ToBoolean(-1);
			Combo_categoriatramiteid_Emptyitemtext = "Opciones de Categorías";
			Combo_categoriatramiteid_Multiplevaluestype = "Tags";
			// Each item reads as caption, then a colon, then the stored code; a doubled backslash
			// escapes a colon that belongs to the caption.
			Combo_categoriatramiteid_Datalistfixedvalues = "Predial = 1:PRE,Licencias = 2:LIC,Denuncias = 3:DEN,Permisos = 4:PER,Deportes = 5:DEP,Medio Ambiente = 6:MED";
			Combo_categoriatramiteid_Datalisttype = "FixedValues";
			Combo_categoriatramiteid_Cls = "ExtendedCombo ReadonlyAttribute";
			Combo_categoriatramiteid_Caption = "";
			Combo_categoriatramiteid_Enabled = Convert.ToBoolean(-1);
			Combo_estatustramite_Emptyitemtext = "Opciones de Estatus";
			Combo_estatustramite_Multiplevaluestype = "Tags";
			Combo_estatustramite_Datalistfixedvalues = "Activo\\: AC:AC,Inhabilitado\\: IH:IH,Baja\\: BA:BA,Suspendido\\: SU:SU";
			Combo_estatustramite_Datalisttype = "FixedValues";
			Combo_estatustramite_Cls = "ExtendedCombo ReadonlyAttribute";
			Combo_estatustramite_Caption = "";
			Combo_estatustramite_Enabled = Convert.ToBoolean(-1);
			lblTitulo4_Caption = "Coordinación de Demostración";
			lblTitulo4_Enabled = 1;
			lblTitulo3_Caption = "Subdirección de Demostración";
			lblTitulo3_Enabled = 1;
			lblTitulo2_Caption = "Dirección de Demostración";
			lblTitulo2_Enabled = 1;
			lblTitulo1_Caption = "Entidad de Demostración";
			lblTitulo1_Enabled = 1;
			divTabletitulos1_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// A nonzero id passed in replaces the record id, while zero keeps the current one. The
		/// reply for id 25 is [["25"],101], with the number formatted to at most 8 digits and no
		/// decimals.
		/// </summary>
		protected void GX4ASAIMPORTACIONCATTRAMITESID3X147( int AV7ImportacionCatTramitesId )
		{
			if ( ! (0==AV7ImportacionCatTramitesId) )
			{
				A1482ImportacionCatTramitesId = AV7ImportacionCatTramitesId;
				AssignAttri("", false, "A1482ImportacionCatTramitesId", StringUtil.LTrimStr( (decimal)(A1482ImportacionCatTramitesId), 8, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1482ImportacionCatTramitesId), 8, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		protected void GX5ASAIMPORTACIONCATTRAMITESID3X147( string Gx_mode ,
															string AV12InsertCveFteMT )
		{
			// A new id is fetched only in insert mode. In any other mode the current id is sent
			// back unchanged.
			if ( IsIns( ) )
			{
				GXt_int3 = A1482ImportacionCatTramitesId;
				// The procedure returns the id through an out parameter, so a temporary variable
				// receives it before it is copied into the record field.
				new GeneXus.Programs.calque.obtieneultimoarchivoimportacion(context ).execute( AV12InsertCveFteMT, out  GXt_int3) ;
				A1482ImportacionCatTramitesId = GXt_int3;
				AssignAttri("", false, "A1482ImportacionCatTramitesId", StringUtil.LTrimStr( (decimal)(A1482ImportacionCatTramitesId), 8, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1482ImportacionCatTramitesId), 8, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		protected void init_web_controls( )
		{
			/* End function init_web_controls */
		}

		protected bool IsIns( )
		{
			// StrCmp returns 0 only on an exact match, so a mode of "ins" or an empty mode makes
			// all four checks false.
			return ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ;
		}

		protected bool IsDlt( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ;
		}

		protected bool IsUpd( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ;
		}

		protected bool IsDsp( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ;
		}

		public void Valid_Cveftemt( )
		{
			/* Using cursor T003X16 */
			pr_default.execute(16, new Object[] {A7CveFteMT});
			// A status of 101 is handled as "no row found". It records an error, sets AnyError and
			// moves focus back to the source key field.
			if ( (pr_default.getStatus(16) == 101) )
			{
				GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The cursor is closed whether or not a row was found, so the next validation can run
			// it again.
			pr_default.close(16);
			dynload_actions( ) ;
		}

		public void Valid_Cveentidadcontrol( )
		{
			// Clearing the null flag makes the cursor compare the entity key as a real value, even
			// when it is empty.
			n217CveEntidadControl = false;
			/* Using cursor T003X14 */
			pr_default.execute(14, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
			if ( (pr_default.getStatus(14) == 101) )
			{
				// The missing-row error is raised only when both the source key and the entity key
				// are filled in. If either is blank, the check passes silently.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A217CveEntidadControl)) ) )
				{
					GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A489NombreEntidadControl = T003X16_A489NombreEntidadControl[0];
			pr_default.close(14);
			// The combined field is built from the entity key, then " = ", then the entity name,
			// and is sent back with the name as the event's outputs.
			A1496CveNombreEntidadControl = StringUtil.Concat( A217CveEntidadControl, A489NombreEntidadControl, " = ");
			dynload_actions( ) ;
			AssignAttri("", false, "A489NombreEntidadControl", StringUtil.RTrim( A489NombreEntidadControl));
			AssignAttri("", false, "A1496CveNombreEntidadControl", StringUtil.RTrim( A1496CveNombreEntidadControl));
		}

		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

		public override void InitializeDynEvents( )
		{
			// Each event's metadata is sent in two calls that together form one object: first the
			// handler and its inputs, then its outputs. Inputs marked hsh:true are protected by a
			// hash, so mode, id and source key cannot be changed on the client.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7ImportacionCatTramitesId',fld:'vIMPORTACIONCATTRAMITESID',pic:'ZZZZZZZ9',hsh:true},{av:'AV8CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true}]");
			setEventMetadata("ENTER",",oparms:[]}");
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7ImportacionCatTramitesId',fld:'vIMPORTACIONCATTRAMITESID',pic:'ZZZZZZZ9',hsh:true},{av:'AV8CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true}]");
			setEventMetadata("REFRESH",",oparms:[]}");
			// After a transaction, the source key, the id and the file go to E123X2, and the same
			// three fields come back as outputs.
			setEventMetadata("AFTER TRN","{handler:'E123X2',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1482ImportacionCatTramitesId',fld:'IMPORTACIONCATTRAMITESID',pic:'ZZZZZZZ9'},{av:'A1483ImportacionCatTramitesArchivo',fld:'IMPORTACIONCATTRAMITESARCHIVO',pic:''}]");
			setEventMetadata("AFTER TRN",",oparms:[{av:'A1483ImportacionCatTramitesArchivo',fld:'IMPORTACIONCATTRAMITESARCHIVO',pic:''},{av:'A1482ImportacionCatTramitesId',fld:'IMPORTACIONCATTRAMITESID',pic:'ZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'}]}");
			setEventMetadata("VALID_CVEENTIDADCONTROL","{handler:'Valid_Cveentidadcontrol',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A489NombreEntidadControl',fld:'NOMBREENTIDADCONTROL',pic:'@!'},{av:'A1496CveNombreEntidadControl',fld:'CVENOMBREENTIDADCONTROL',pic:''}]");
			setEventMetadata("VALID_CVEENTIDADCONTROL",",oparms:[{av:'A489NombreEntidadControl',fld:'NOMBREENTIDADCONTROL',pic:'@!'},{av:'A1496CveNombreEntidadControl',fld:'CVENOMBREENTIDADCONTROL',pic:''}]}");
			setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'}]");
			setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
			setEventMetadata("VALID_IMPORTACIONCATTRAMITESID","{handler:'Valid_Importacioncattramitesid',iparms:[]");
			setEventMetadata("VALID_IMPORTACIONCATTRAMITESID",",oparms:[]}");
			setEventMetadata("VALID_NOMBREENTIDADCONTROL","{handler:'Valid_Nombreentidadcontrol',iparms:[]");
			setEventMetadata("VALID_NOMBREENTIDADCONTROL",",oparms:[]}");
		}

		public override void cleanup( )
		{
			// Pending output is written before the cursors close. Connections are closed only when
			// this page is the main program, so an embedding caller keeps its own connections.
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// This closes cursors 1, 16 and 14. Both validation handlers use 16 and 14, so any new
			// cursor added to the page should also be closed here.
			pr_default.close(1);
			pr_default.close(16);
			pr_default.close(14);
		}
	}

}
