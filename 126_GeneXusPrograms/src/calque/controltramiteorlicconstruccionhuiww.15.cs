/*
 * Declares state shared by the list page's methods. It holds 25 text filter values, five for each
 * of the five dynamic filter rows: cadastral key, document folio, applicant name and two
 * descriptions. It also holds a licence-holder id with a matching flag and array buffers. The
 * grid's current row index is kept as both a number and a string. The ID column's header title,
 * title format and visibility are read when the grid header is written.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members of the construction-licence list that its other pieces use and none declared: the
   /// page's variables, attributes, controls' properties and cursor buffers (typed as part 070's
   /// twin list declares them).
   /// </summary>
   public partial class controltramiteorlicconstruccionhuiww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// The long value and the bool n1652ControlTramiteORSolicitudLandadorId further down share
      /// the number 1652, as do the two H00IV2_ arrays, so they go together as a set.
      /// </summary>
      private long A1652ControlTramiteORSolicitudLandadorId ;
      private long[] H00IV2_A1652ControlTramiteORSolicitudLandadorId ;
      /// <summary>
      /// StartGridControl388 reads these three for the ID header cell. A Visible of 0 writes the
      /// cell with display:none. A Titleformat of 2 writes the title as markup; any other value
      /// HTML-encodes it.
      /// </summary>
      private string edtControlTramiteORId_Title ;
      private int edtControlTramiteORId_Titleformat ;
      private int edtControlTramiteORId_Visible ;
      /// <summary>
      /// The numbers inside each name run in blocks: 8, 9, 13, 14, 15 end in 1 for row 1, then 24
      /// to 31 for row 2, and so on up to 72 to 79 for row 5.
      /// </summary>
      private string lV251Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1 ;
      private string lV252Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1 ;
      private string lV256Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string lV257Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1 ;
      private string lV258Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1 ;
      private string lV267Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2 ;
      private string lV268Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2 ;
      private string lV272Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string lV273Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2 ;
      private string lV274Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2 ;
      private string lV283Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3 ;
      private string lV284Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3 ;
      private string lV288Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string lV289Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3 ;
      private string lV290Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3 ;
      private string lV299Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4 ;
      private string lV300Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4 ;
      private string lV304Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string lV305Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4 ;
      private string lV306Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4 ;
      private string lV315Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5 ;
      private string lV316Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5 ;
      private string lV320Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5 ;
      private string lV321Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5 ;
      private string lV322Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5 ;
      private bool n1652ControlTramiteORSolicitudLandadorId ;
      /// <summary>
      /// SubsflControlProps_3882 appends the string form to each row control's name. WBIV0 takes
      /// the numeric form minus one as the row count once the grid's end is reached.
      /// </summary>
      private int nGXsfl_388_idx ;
      private string sGXsfl_388_idx ;
      private bool[] H00IV2_n1652ControlTramiteORSolicitudLandadorId ;
   }

}
