/*
 * Sets the starting display state of a web page that shows records in a paged grid. The grid has
 * columns titled Descripción, Clave and Fuente de datos, and there are three rows of dynamic
 * description filters, each with a selector, an operator and a text field. initialize_properties
 * assigns the theme, column titles, paging bar captions and options, the filter controls' enabled
 * and visible flags, and the form's caption and colours. The page answers AJAX events and
 * implements the ASP.NET IRequiresSessionState marker, so it gets read and write access to session
 * state.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using GeneXus.Security;
using System.Web.Services;
using GeneXus.Services;
using System.Web.Script.Serialization;
namespace GeneXus.Programs.calque {
	public partial class niveledificacionprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Calls init_default_properties before any of the assignments below, so each value set
		/// here is in place when the method ends. For SPA requests, every assignment runs while
		/// JavaScript output is switched off.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			// This check and the one at the end of the method use the same condition, so output
			// that is disabled here is always enabled again before the method returns.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_default_properties( ) ;
         // Every Jsonclick string for the grid columns, the select field and the filter controls
         // is reset to empty.
         edtNivelEdificacionDescripcion_Jsonclick = "";
         edtNivelEdificacionCodigo_Jsonclick = "";
         edtNivelEdificacionId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         edtavSelect_Jsonclick = "";
         edtavSelect_Visible = -1;
         edtavNiveledificaciondescripcion1_Jsonclick = "";
         edtavNiveledificaciondescripcion1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         // This method never assigns the combobox fields, so they must already refer to GXCombobox
         // instances when it runs; otherwise these member accesses throw NullReferenceException.
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // The add and remove images are switched on for filter rows one and two only; there are
         // no such fields for row three.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavNiveledificaciondescripcion2_Jsonclick = "";
         edtavNiveledificaciondescripcion2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavNiveledificaciondescripcion3_Jsonclick = "";
         edtavNiveledificaciondescripcion3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // The operator combo and the description field of all three filter rows start visible.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavNiveledificaciondescripcion3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavNiveledificaciondescripcion2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavNiveledificaciondescripcion1_Visible = 1;
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, selection and sorting on the grid are all set to 0.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each column gets a title format of 0 and a fixed Spanish title.
         edtNivelEdificacionDescripcion_Titleformat = (short)(0);
         edtNivelEdificacionDescripcion_Title = "Descripción";
         edtNivelEdificacionCodigo_Titleformat = (short)(0);
         edtNivelEdificacionCodigo_Title = "Clave";
         edtCveFteMT_Titleformat = (short)(0);
         edtCveFteMT_Title = "Fuente de datos";
         edtavSelect_Enabled = 1;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The placeholders <CURRENT_PAGE> and <TOTAL_PAGES> stay in the caption as literal
         // tokens.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // The string is a comma-separated list of value:caption-key pairs, here 5, 10, 20 and 50
         // rows. The selected value of 10 set on the next line matches the second pair.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = true;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // At most 5 page-number buttons are set, and the first, previous, next and last buttons
         // are all turned on.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Showfirst = true;
         Gridpaginationbar_Class = "PaginationBar";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0x00FFFFFF is well within the int range, so the cast keeps its value.
         Form.Backcolor = (int)(0x00FFFFFF);
         Form.Caption = "Selecciona Catálogo de Nivel de Edificación";
         // The grid's own row count is set to 0, separately from the paging bar's selected value
         // of 10.
         subGrid_Rows = 0;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

		/// <summary>
		/// Always returns true, so the page reports to its base class that it handles AJAX events.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

	   /// <summary>
	   /// The short fields hold the grid and column-title flags, and the int fields hold paging
	   /// counts and the 0/1 enabled and visible switches. initialize_properties sets all of them;
	   /// edtavSelect_Visible is the one switch it sets to -1.
	   /// </summary>
	   private short subGrid_Backcolorstyle ;
	   private short edtCveFteMT_Titleformat ;
	   private short edtNivelEdificacionCodigo_Titleformat ;
	   private short edtNivelEdificacionDescripcion_Titleformat ;
	   private short subGrid_Sortable ;
	   private short subGrid_Allowselection ;
	   private short subGrid_Allowcollapsing ;
	   private int Gridpaginationbar_Rowsperpageselectedvalue ;
	   private int subGrid_Rows ;
	   private int Gridpaginationbar_Pagestoshow ;
	   private int edtavSelect_Enabled ;
	   private int edtavOrderedby_Visible ;
	   private int edtavOrdereddsc_Visible ;
	   private int imgAdddynamicfilters1_Visible ;
	   private int imgRemovedynamicfilters1_Visible ;
	   private int imgAdddynamicfilters2_Visible ;
	   private int imgRemovedynamicfilters2_Visible ;
	   private int edtavNiveledificaciondescripcion1_Visible ;
	   private int edtavNiveledificaciondescripcion2_Visible ;
	   private int edtavNiveledificaciondescripcion3_Visible ;
	   private int edtavNiveledificaciondescripcion3_Enabled ;
	   private int edtavNiveledificaciondescripcion2_Enabled ;
	   private int edtavNiveledificaciondescripcion1_Enabled ;
	   private int edtavSelect_Visible ;
	   /// <summary>
	   /// The paging bar's CSS classes, button positions, captions and rows-per-page option list,
	   /// as assigned in initialize_properties.
	   /// </summary>
	   private string Gridpaginationbar_Class ;
	   private string Gridpaginationbar_Pagingbuttonsposition ;
	   private string Gridpaginationbar_Pagingcaptionposition ;
	   private string Gridpaginationbar_Emptygridclass ;
	   private string Gridpaginationbar_Rowsperpageoptions ;
	   private string Gridpaginationbar_First ;
	   private string Gridpaginationbar_Previous ;
	   private string Gridpaginationbar_Next ;
	   private string Gridpaginationbar_Last ;
	   private string Gridpaginationbar_Caption ;
	   private string Gridpaginationbar_Emptygridcaption ;
	   private string Gridpaginationbar_Rowsperpagecaption ;
	   private string subGrid_Class ;
	   private string edtCveFteMT_Title ;
	   private string edtNivelEdificacionCodigo_Title ;
	   private string edtNivelEdificacionDescripcion_Title ;
	   private string subGrid_Header ;
	   private string lblJsdynamicfilters_Caption ;
	   private string edtavOrderedby_Jsonclick ;
	   private string edtavOrdereddsc_Jsonclick ;
	   private string cmbavDynamicfiltersselector1_Jsonclick ;
	   private string cmbavDynamicfiltersselector2_Jsonclick ;
	   private string cmbavDynamicfiltersselector3_Jsonclick ;
	   private string cmbavDynamicfiltersoperator3_Jsonclick ;
	   private string edtavNiveledificaciondescripcion3_Jsonclick ;
	   private string cmbavDynamicfiltersoperator2_Jsonclick ;
	   private string edtavNiveledificaciondescripcion2_Jsonclick ;
	   private string cmbavDynamicfiltersoperator1_Jsonclick ;
	   private string edtavNiveledificaciondescripcion1_Jsonclick ;
	   private string edtavSelect_Jsonclick ;
	   private string edtCveFteMT_Jsonclick ;
	   private string edtNivelEdificacionId_Jsonclick ;
	   private string edtNivelEdificacionCodigo_Jsonclick ;
	   private string edtNivelEdificacionDescripcion_Jsonclick ;
	   /// <summary>
	   /// All five paging bar switches are set to true in initialize_properties.
	   /// </summary>
	   private bool Gridpaginationbar_Showfirst ;
	   private bool Gridpaginationbar_Showprevious ;
	   private bool Gridpaginationbar_Shownext ;
	   private bool Gridpaginationbar_Showlast ;
	   private bool Gridpaginationbar_Rowsperpageselector ;
	   /// <summary>
	   /// Selector and operator combos for the three filter rows. initialize_properties sets only
	   /// their Enabled and Visible members.
	   /// </summary>
	   private GXCombobox cmbavDynamicfiltersselector1 ;
	   private GXCombobox cmbavDynamicfiltersoperator1 ;
	   private GXCombobox cmbavDynamicfiltersselector2 ;
	   private GXCombobox cmbavDynamicfiltersoperator2 ;
	   private GXCombobox cmbavDynamicfiltersselector3 ;
	   private GXCombobox cmbavDynamicfiltersoperator3 ;
	   /// <summary>
	   /// The page form whose header HTML, background, text and back colours and caption
	   /// initialize_properties sets.
	   /// </summary>
	   private GXWebForm Form ;
}
}
