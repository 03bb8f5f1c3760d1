/*
 * Reads posted row values for one grid and builds per-row control names for another in a web form.
 * ReadRow1X78 advances the 254 row counter and turns it into a four-digit suffix. It then loads
 * that row's posted fields into the current A values, the hidden Z values and three row status
 * flags, checking the measure's range. For the 236 grid, the SubsflControlProps methods rewrite
 * the shared _Internalname fields from an index string. AddRow1X183 advances that index and sets
 * the names before it calls SendRow1X183.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.SOAP;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
	public partial class controltramiteoralineamiento : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Hold the current row's values from its hidden Z-prefixed fields, kept apart from the A
      /// values read from the edited controls.
      /// </summary>
      private int Z769ControlTramiteORColindanciaId ;
      private decimal Z771ControlTramiteORColindanciaMedida ;
      private string Z770ControlTramiteORColindanciaOG ;
      private string Z772ControlTramiteORColindanciaDescripcion ;
      /// <summary>
      /// These names are overwritten for every row, so each holds the name for the last row whose
      /// names were built.
      /// </summary>
      private string edtControlTramiteORNivelId_Internalname ;
      private string dynNivelEdificacionId_Internalname ;
      private string edtControlTramiteORNivelM2_Internalname ;
      private string dynCatUnidadesId_Internalname ;
      private string cmbControlTramiteORNivelUso_Internalname ;
      private string edtControlTramiteORNivelDescripcion_Internalname ;
      private string dynControlTramiteORNivelVarianteId_Internalname ;
      private string edtControlTramiteORNivelPUImporte_Internalname ;
      private string edtControlTramiteORNivelSubTotalImporte_Internalname ;
      private string cmbControlTramiteORNivelPagoEstatus_Internalname ;
      /// <summary>
      /// Holds the name of the posted field read next, or of the control an error message is
      /// attached to.
      /// </summary>
      private string GXCCtl ;
      /// <summary>
      /// Becomes true when a posted value fails its range check.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// The int counter and its padded string must move together, because names are built from the
      /// string form.
      /// </summary>
      private int nGXsfl_236_idx ;
      private string sGXsfl_236_idx ;
      private string sGXsfl_236_fel_idx ;
      protected void ReadRow1X78( )
      {
         // The counter is incremented before reading, so a first call with the counter at 0 reads
         // row "0001".
         nGXsfl_254_idx = (int)(nGXsfl_254_idx+1);
         // For example, a counter of 7 is formatted as "7" and left-padded with zeros to "0007".
         sGXsfl_254_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_254_idx), 4, 0), 4, "0");
         // This call comes before any read below that uses an _Internalname field.
         SubsflControlProps_25478( ) ;
         // Each Enabled flag is posted under the column name plus the row suffix plus "Enabled",
         // for example CONTROLTRAMITEORCOLINDANCIAID_0003Enabled. It is parsed with "." as decimal
         // and "," as thousands separator.
         edtControlTramiteORColindanciaId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_254_idx+"Enabled"), ".", ","));
         cmbControlTramiteORColindanciaOG.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIAOG_"+sGXsfl_254_idx+"Enabled"), ".", ","));
         edtControlTramiteORColindanciaMedida_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_254_idx+"Enabled"), ".", ","));
         edtControlTramiteORColindanciaDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_254_idx+"Enabled"), ".", ","));
         A769ControlTramiteORColindanciaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORColindanciaId_Internalname), ".", ","));
         // The combo gets its name and posted selection so it redisplays the choice, while A770
         // keeps the raw posted string.
         cmbControlTramiteORColindanciaOG.Name = cmbControlTramiteORColindanciaOG_Internalname;
         cmbControlTramiteORColindanciaOG.CurrentValue = cgiGet( cmbControlTramiteORColindanciaOG_Internalname);
         A770ControlTramiteORColindanciaOG = cgiGet( cmbControlTramiteORColindanciaOG_Internalname);
         // Accepts only 0 through 99999999999.9999. A posted -1 or 100000000000 takes the error
         // branch.
         if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORColindanciaMedida_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORColindanciaMedida_Internalname), ".", ",") > 99999999999.9999m ) )
         {
            // The message is tied to the row-suffixed field, for example
            // CONTROLTRAMITEORCOLINDANCIAMEDIDA_0003. The measure is then reset to 0, AnyError is
            // set and focus moves to the field.
            GXCCtl = "CONTROLTRAMITEORCOLINDANCIAMEDIDA_" + sGXsfl_254_idx ;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORColindanciaMedida_Internalname;
            wbErr = true;
            A771ControlTramiteORColindanciaMedida = 0;
         }
         else
         {
            A771ControlTramiteORColindanciaMedida = context.localUtil.CToN( cgiGet( edtControlTramiteORColindanciaMedida_Internalname), ".", ",");
         }
         A772ControlTramiteORColindanciaDescripcion = cgiGet( edtControlTramiteORColindanciaDescripcion_Internalname);
         // Each Z value is read from a hidden field named after the Z variable plus the row
         // suffix, for example Z769ControlTramiteORColindanciaId_0003.
         GXCCtl = "Z769ControlTramiteORColindanciaId_" + sGXsfl_254_idx ;
         Z769ControlTramiteORColindanciaId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z770ControlTramiteORColindanciaOG_" + sGXsfl_254_idx ;
         Z770ControlTramiteORColindanciaOG = cgiGet( GXCCtl);
         GXCCtl = "Z771ControlTramiteORColindanciaMedida_" + sGXsfl_254_idx ;
         Z771ControlTramiteORColindanciaMedida = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z772ControlTramiteORColindanciaDescripcion_" + sGXsfl_254_idx ;
         Z772ControlTramiteORColindanciaDescripcion = cgiGet( GXCCtl);
         // The deleted, exists and modified flags for the row are posted the same way and read as
         // shorts.
         GXCCtl = "nRcdDeleted_78_" + sGXsfl_254_idx ;
         nRcdDeleted_78 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_78_" + sGXsfl_254_idx ;
         nRcdExists_78 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_78_" + sGXsfl_254_idx ;
         nIsMod_78 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Builds each column's name from the grid index. With sGXsfl_236_idx "0002", the first name
      /// becomes CONTROLTRAMITEORNIVELID_0002.
      /// </summary>
      protected void SubsflControlProps_236183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_236_idx ;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_236_idx ;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_236_idx ;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_236_idx ;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_236_idx ;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_236_idx ;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_236_idx ;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_236_idx ;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_236_idx ;
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_236_idx ;
      }

      /// <summary>
      /// Writes the same fields from sGXsfl_236_fel_idx instead, so whichever of the two methods
      /// ran last decides the names.
      /// </summary>
      protected void SubsflControlProps_fel_236183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_236_fel_idx ;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_236_fel_idx ;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_236_fel_idx ;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_236_fel_idx ;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_236_fel_idx ;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_236_fel_idx ;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_236_fel_idx ;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_236_fel_idx ;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_236_fel_idx ;
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_236_fel_idx ;
      }

      /// <summary>
      /// The order matters: the index is advanced and padded, then the names are rebuilt, and only
      /// then is SendRow1X183 called with names matching the new row.
      /// </summary>
      protected void AddRow1X183( )
      {
         nGXsfl_236_idx = (int)(nGXsfl_236_idx+1);
         sGXsfl_236_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_236_idx), 4, 0), 4, "0");
         SubsflControlProps_236183( ) ;
         SendRow1X183( ) ;
      }

	}
} // end of class controltramiteoralineamiento
