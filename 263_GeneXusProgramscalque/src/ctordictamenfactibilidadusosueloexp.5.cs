/*
 * Builds the participation subgrid of a GeneXus web transaction handler and starts its request
 * cycle. gxdraw_Gridlevel_controltramiteorparticipacion sets the grid and column properties first.
 * It then fills rows in one of three ways: from a database scan, from the posted form rows, or
 * from a scan that also recomputes per-row state. Unless the mode is display or delete, it appends
 * blank insert rows and writes the grid to the page or Ajax response. Gx_mode and four aggregate A
 * fields are saved in sMode51 and the B fields before row work and restored afterwards, so row
 * processing does not leak into the header. UserMainFullajax chains initialization, UserMain,
 * standaloneStartup, Process, Draw and hidden-field output.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using Microsoft.VisualBasic;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.calque
{
   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Per-row status flags for the level 51 rows. The blank-row block resets all three to 0 so
      /// that appended rows start as new, unmodified and not deleted.
      /// </summary>
      private short nRcdDeleted_51 ;
      private short nRcdExists_51 ;
      private short nIsMod_51 ;
      /// <summary>
      /// Compared against 1, 3 and 4 to choose how gxdraw fills the grid. Value 4 also moves focus
      /// to the first blank row.
      /// </summary>
      private short nKeyPressed ;
      private short subGridlevel_controltramiteorparticipacion_Backcolorstyle ;
      private short subGridlevel_controltramiteorparticipacion_Allowselection ;
      private short subGridlevel_controltramiteorparticipacion_Allowhovering ;
      private short subGridlevel_controltramiteorparticipacion_Allowcollapsing ;
      private short subGridlevel_controltramiteorparticipacion_Collapsed ;
      /// <summary>
      /// Number of blank rows still to append. Each pass of the blank-row loop adds one row and
      /// decrements this until it reaches 0.
      /// </summary>
      private short nBlankRcdCount51 ;
      /// <summary>
      /// Nonzero while the level scan has a current record. The scan loops continue only while this
      /// stays nonzero after ScanNext5I51.
      /// </summary>
      private short RcdFound51 ;
      /// <summary>
      /// Extra blank rows added on top of nBlankRcdCount51 when the blank-row count is computed.
      /// </summary>
      private short nBlankRcdUsr51 ;
      /// <summary>
      /// Upper bound of the posted-row reread loop. The loop rereads rows until nGXsfl_303_idx
      /// reaches this value; it is not assigned in this file.
      /// </summary>
      private int nRC_GXsfl_303 ;
      private int A559ControlTramiteORContadorNivel ;
      private int A567ControlTramiteORContadorParticipacion ;
      /// <summary>
      /// Backup copies of the A counters, plus the two decimals below. They are taken before row
      /// handling and copied back afterwards, so the header values shown after drawing match those
      /// before it.
      /// </summary>
      private int B567ControlTramiteORContadorParticipacion ;
      private int B559ControlTramiteORContadorNivel ;
      /// <summary>
      /// Set to 1 after focus is moved to the first blank row, so focus is set at most once per
      /// draw.
      /// </summary>
      private int fRowAdded ;
      private int A566ControlTramiteORParticipacionId ;
      private int edtControlTramiteORParticipacionId_Enabled ;
      private int A424CatDirectoresROID ;
      private int edtCatDirectoresROID_Enabled ;
      private int edtControlTramiteORParticipacionNombre_Enabled ;
      private int edtControlTramiteORParticipacionApellidoMaterno_Enabled ;
      private int edtControlTramiteORParticipacionApellidoPaterno_Enabled ;
      private int edtControlTramiteORParticipacionCedulaProfesional_Enabled ;
      private int edtControlTramiteORParticipacionClave_Enabled ;
      private int subGridlevel_controltramiteorparticipacion_Selectedindex ;
      private int subGridlevel_controltramiteorparticipacion_Selectioncolor ;
      private int subGridlevel_controltramiteorparticipacion_Hoveringcolor ;
      private decimal B613ControlTramiteORDerechosImporte ;
      private decimal B557ControlTramiteORSumaM2 ;
      private String sStyleString ;
      private String subGridlevel_controltramiteorparticipacion_Header ;
      /// <summary>
      /// Holds Gx_mode while rows are drawn, because row handling may switch the mode to "INS". It
      /// is copied back to Gx_mode after each row phase.
      /// </summary>
      private String sMode51 ;
      private String edtControlTramiteORParticipacionId_Internalname ;
      private String edtCatDirectoresROID_Internalname ;
      private String edtControlTramiteORParticipacionNombre_Internalname ;
      private String edtControlTramiteORParticipacionApellidoMaterno_Internalname ;
      private String edtControlTramiteORParticipacionApellidoPaterno_Internalname ;
      private String edtControlTramiteORParticipacionCedulaProfesional_Internalname ;
      private String edtControlTramiteORParticipacionClave_Internalname ;
      private String A1521ControlTramiteORParticipacionNombre ;
      private String A1523ControlTramiteORParticipacionApellidoMaterno ;
      private String A1522ControlTramiteORParticipacionApellidoPaterno ;
      private String A1524ControlTramiteORParticipacionCedulaProfesional ;
      private String A1525ControlTramiteORParticipacionClave ;
      /// <summary>
      /// Grid container that collects properties, columns and rows and is finally serialized into
      /// the response.
      /// </summary>
      private GXWebGrid Gridlevel_controltramiteorparticipacionContainer ;
      /// <summary>
      /// Reused cursor: each column gets a fresh GXWebColumn assigned here before it is added to
      /// the container.
      /// </summary>
      private GXWebColumn Gridlevel_controltramiteorparticipacionColumn ;
      /// <summary>
      /// Four-digit, zero-padded, 1-based row suffix used in control and posted field names. It
      /// starts at "0001".
      /// </summary>
      /// <summary>
      /// True only while a posted row is being reread, which makes AssignProp skip the property on
      /// that pass.
      /// </summary>

      protected void gxdraw_Gridlevel_controltramiteorparticipacion( )
      {
         /* Grid Control  */
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteorparticipacion");
         // NToC pads a number to the given width and LTrim removes the padding. For example,
         // Cellpadding 1 at width 4 becomes "   1" and then "1".
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Header", subGridlevel_controltramiteorparticipacion_Header);
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("InMasterPage", "false");
         // Seven columns are registered in this order: ParticipacionId, CatDirectoresROID, Nombre,
         // ApellidoMaterno, ApellidoPaterno, CedulaProfesional and Clave. Each column carries the
         // current attribute value and its Enabled flag.
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1521ControlTramiteORParticipacionNombre);
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionNombre_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1523ControlTramiteORParticipacionApellidoMaterno);
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoMaterno_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1522ControlTramiteORParticipacionApellidoPaterno);
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoPaterno_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1524ControlTramiteORParticipacionCedulaProfesional);
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionCedulaProfesional_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1525ControlTramiteORParticipacionClave);
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionClave_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         // Selection, hover and collapse settings follow the columns. The colors use width 9 and
         // the on/off flags use width 1.
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Selectedindex), 4, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Allowselection), 1, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Allowhovering), 1, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Collapsed), 1, 0, ".", "")));
         // The row index restarts at 0 on every draw, so row suffixes begin again at "0001".
         nGXsfl_303_idx = 0;
         // First case: a key value of 1 with no recorded error. Stored rows are loaded straight
         // from the database, and nothing is loaded in insert mode.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            nBlankRcdCount51 = 1;
            if ( ! IsIns( ) )
            {
               // Marks each scanned row as already existing before the rows are added.
               nRcdExists_51 = 1;
               ScanStart5I51( ) ;
               // For each record found, level properties are reset, the full record is read by
               // key, and a grid row is added before advancing the scan.
               while ( RcdFound51 != 0 )
               {
                  init_level_properties51( ) ;
                  getByPrimaryKey5I51( ) ;
                  AddRow5I51( ) ;
                  ScanNext5I51( ) ;
               }
               ScanEnd5I51( ) ;
               nBlankRcdCount51 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // Saves the four aggregate values into the B fields before rows are reread.
            // n557ControlTramiteORSumaM2 is cleared together with the sum.
            B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // Runs the level's standalone rules once before the loop. The current mode is then
            // saved, because the loop may switch it to insert.
            standaloneNotModal5I51( ) ;
            standaloneModal5I51( ) ;
            sMode51 = Gx_mode;
            // Nothing in this method changes nGXsfl_303_idx inside the loop, so the loop can end
            // only when the calls made here advance it to nRC_GXsfl_303.
            while ( nGXsfl_303_idx < nRC_GXsfl_303 )
            {
               bGXsfl_303_Refreshing = true;
               ReadRow5I51( ) ;
               // Reads each column's Enabled state back from the posted field named after the
               // column plus the row suffix. For example, row "0002" reads
               // CONTROLTRAMITEORPARTICIPACIONID_0002Enabled and parses it with "." as decimal and
               // "," as thousands separator.
               edtControlTramiteORParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_303_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_303_Refreshing);
               edtCatDirectoresROID_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROID_"+sGXsfl_303_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), !bGXsfl_303_Refreshing);
               edtControlTramiteORParticipacionNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_303_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORParticipacionNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionNombre_Enabled), 5, 0), !bGXsfl_303_Refreshing);
               edtControlTramiteORParticipacionApellidoMaterno_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_303_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORParticipacionApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionApellidoMaterno_Enabled), 5, 0), !bGXsfl_303_Refreshing);
               edtControlTramiteORParticipacionApellidoPaterno_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_303_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORParticipacionApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionApellidoPaterno_Enabled), 5, 0), !bGXsfl_303_Refreshing);
               edtControlTramiteORParticipacionCedulaProfesional_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_303_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORParticipacionCedulaProfesional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionCedulaProfesional_Enabled), 5, 0), !bGXsfl_303_Refreshing);
               edtControlTramiteORParticipacionClave_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_303_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORParticipacionClave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionClave_Enabled), 5, 0), !bGXsfl_303_Refreshing);
               // A posted row that does not exist yet, outside insert mode, is treated as an
               // insert. Gx_mode is set to "INS" and the modal rules are rerun. The mode is not
               // reset inside the loop, so later rows also stay in "INS" until the restore after
               // the loop.
               if ( ( nRcdExists_51 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal5I51( ) ;
               }
               // The row is sent with the refreshing flag still true. The flag is cleared only
               // afterwards, for the next iteration.
               SendRow5I51( ) ;
               bGXsfl_303_Refreshing = false;
            }
            // Restores the saved mode and the four aggregate values, undoing any changes made
            // while rows were reread.
            Gx_mode = sMode51;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A567ControlTramiteORContadorParticipacion = B567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            nBlankRcdCount51 = 1;
            nRcdExists_51 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart5I51( ) ;
               while ( RcdFound51 != 0 )
               {
                  // Builds the 1-based suffix for the next row. For example, an index of 2 gives
                  // "3", which PadL turns into "0003"; SubsflControlProps_30351 then uses it for
                  // the control names.
                  sGXsfl_303_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_303_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_30351( ) ;
                  init_level_properties51( ) ;
                  standaloneNotModal5I51( ) ;
                  // The record is read by key between the non-modal and modal standalone rules, so
                  // the modal rules see the loaded values.
                  getByPrimaryKey5I51( ) ;
                  standaloneModal5I51( ) ;
                  AddRow5I51( ) ;
                  ScanNext5I51( ) ;
               }
               ScanEnd5I51( ) ;
            }
         }
         // In display or delete mode no blank rows are appended, so the grid shows only the rows
         // loaded above.
         if ( IsDsp( ) || IsDlt( ) )
         {
         }
         else
         {
            // Blank rows are always built in insert mode. The current mode is saved first and
            // restored after the loop.
            sMode51 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_303_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_303_idx+1), 4, 0), 4, "0");
            SubsflControlProps_30351( ) ;
            // Initializes all level attributes and then the level properties, so each blank row
            // starts empty.
            InitAll5I51( ) ;
            init_level_properties51( ) ;
            // The aggregates are saved here too, because adding blank rows runs the standalone
            // rules again.
            B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            nRcdExists_51 = 0;
            nIsMod_51 = 0;
            nRcdDeleted_51 = 0;
            // Total blank rows is the extra count plus the current count. For example,
            // nBlankRcdUsr51 = 2 and nBlankRcdCount51 = 1 give 3 rows. In the posted-row case this
            // method does not set nBlankRcdCount51, so its earlier value is used.
            nBlankRcdCount51 = (short)(nBlankRcdUsr51+nBlankRcdCount51);
            fRowAdded = 0;
            while ( nBlankRcdCount51 > 0 )
            {
               standaloneNotModal5I51( ) ;
               standaloneModal5I51( ) ;
               AddRow5I51( ) ;
               // For key 4, focus moves to the Nombre field of the first blank row only. fRowAdded
               // stops later rows from taking focus.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtControlTramiteORParticipacionNombre_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount51 = (short)(nBlankRcdCount51-1);
            }
            // Restores the saved mode and aggregate values after the blank rows are added.
            Gx_mode = sMode51;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A567ControlTramiteORContadorParticipacion = B567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         // The style string is empty, so the placeholder div has no style attributes. The client
         // renders the grid into this div.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridlevel_controltramiteorparticipacionContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The container is always attached to the Ajax response, whatever the request type.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_controltramiteorparticipacion", Gridlevel_controltramiteorparticipacionContainer);
         if ( ( context.isAjaxRequest( ) ) || ( context.isSpaRequest( ) ) )
         {
         }
         else
         {
            // Only full page requests get the grid's JavaScript source as a hidden field. Ajax and
            // SPA requests rely on the response assignment above.
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorparticipacionContainerData", Gridlevel_controltramiteorparticipacionContainer.ToJavascriptSource());
         }
         // The grid values always travel in the DataV hidden field. Full requests write it as a
         // raw input tag with a single-quoted value, and Ajax or SPA requests use gx_hidden_field.
         if ( ( ! context.isAjaxRequest( ) ) && ( ! context.isSpaRequest( ) ) )
         {
            context.WriteHtmlText( "<input type=\"hidden\" name=\"Gridlevel_controltramiteorparticipacionContainerDataV\" value='"+Gridlevel_controltramiteorparticipacionContainer.GridValuesHidden()+"'/>") ;
         }
         else
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorparticipacionContainerDataV", Gridlevel_controltramiteorparticipacionContainer.GridValuesHidden());
         }
      }

      /// <summary>
      /// Entry point for the user logic. It only delegates to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-Ajax request cycle. The environment and transaction are initialized before UserMain,
      /// Draw renders after processing, and the closing hidden fields are written last.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain();
         Draw();
         SendCloseFormHiddens();
      }

      /// <summary>
      /// Server-side startup runs first, then the standard buttons are disabled and enableDisable
      /// adjusts the controls. Process runs last, with those control states already set.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }
   }

}
