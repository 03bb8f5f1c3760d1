// Reprints the construction licence's crypto-form of a procedure: records the reprint in the
// procedure's history and opens the licence's crypto-form page. Written from its callers (the
// action menus of the building-completion lists, parts 027 and 179, for a procedure with a
// paid extension) and from its near name calque.reimprimircontroltramiteor (part 130), whose
// screen 1 reprints the same crypto-form; no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Records a reprint of a procedure's construction-licence crypto-form and then opens the
   /// crypto-form page for the source's system. It reads the fiscal year from the WorkWithPlus
   /// context and uses it with the source key to look up two preferences that choose the page. It
   /// appends a history event to the procedure, and only then builds the page URL and opens it in a
   /// new window. The work runs from execute through executePrivate, which ends in cleanup.
   /// </summary>
   public class reimprimircontroltramiteorlicconstruccion : GXProcedure
   {
      public reimprimircontroltramiteorlicconstruccion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         // Both constructors fetch the default data store, so it is available whether the
         // procedure runs on its own or inside a caller's context.
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public reimprimircontroltramiteorlicconstruccion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The screen number is the calling list's (for the record of who asked); the licence's
      /// crypto-form is the one of the source's system: the HUI copy when ACTSISHUIM is "S", the
      /// TUL one when ACTSISTULU is "S", the plain one otherwise.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId ,
                           short aP3_IdPantallaNumerico )
      {
         // The keys are copied into fields before initialize runs; initialize resets only the
         // working variables, so these values survive it.
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         this.AV18IdPantallaNumerico = aP3_IdPantallaNumerico;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         // The fiscal year comes from the session's context and is the second key of both
         // preference lookups below.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV20WWPContext) ;
         AV12Ejercicio = AV20WWPContext.gxTpr_Cveejemt;
         AV16ACTSISTULU = "S";
         // The two flags are kept under different modules, CALQUE and ALTEP; the text, number and
         // exists outputs are shared scratch values and are never read afterwards.
         new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV12Ejercicio,  "CALQUE",  "ACTSISTULU", out  AV13ValText, out  AV14ValTextL, out  AV15ValNum, out  AV16ACTSISTULU, out  AV17pExiste) ;
         new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV12Ejercicio,  "ALTEP",  "ACTSISHUIM", out  AV13ValText, out  AV14ValTextL, out  AV15ValNum, out  AV19ACTSISHUIM, out  AV17pExiste) ;
         // The server's date, read through pr_default, is written into the history remark in the
         // form 99/99/9999.
         AV10ActualFecha = DateTimeUtil.ServerDate( context, pr_default);
         AV9ControlTramiteORHistEventoObservaciones = "Reimpresión de criptoforma de licencia de construcción, fecha de reimpresión " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
         // This is a scratch variable set just before the call because the event code goes by ref
         // and may come back changed.
         GXt_char1 = "AU";
         new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
         // The HUI flag is tested first, so it decides the page when both flags are "S".
         if ( StringUtil.StrCmp(AV19ACTSISHUIM, "S") == 0 )
         {
            // The keys are joined with commas as the page's parameters; the two text keys are
            // right-trimmed and each part is URL-encoded.
            AV11Window.Url = "calque.acriptoformacopialicconstruccionhui.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+A528ControlTramiteORId);
            // Only the HUI page gets the three keys as return parameters; the other two pages get
            // an empty list.
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT", "A217CveEntidadControl", "A528ControlTramiteORId"});
         }
         else if ( StringUtil.StrCmp(AV16ACTSISTULU, "S") == 0 )
         {
            AV11Window.Url = "calque.acriptoformalicconstruccionvt.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {});
         }
         else
         {
            AV11Window.Url = "calque.acriptoformalicconstruccion.aspx?"+GXUtil.UrlEncode( StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode( StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode( ""+A528ControlTramiteORId);
            AV11Window.SetReturnParms(new Object[] {});
         }
         // The history event is already written when the window opens, so the reprint is recorded
         // even if the page is never shown.
         context.NewWindow(AV11Window);
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         AV20WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV16ACTSISTULU = "";
         AV13ValText = "";
         AV14ValTextL = "";
         AV17pExiste = "";
         AV19ACTSISHUIM = "";
         AV10ActualFecha = DateTime.MinValue;
         AV9ControlTramiteORHistEventoObservaciones = "";
         GXt_char1 = "";
         AV11Window = new GeneXus.Application.GXWindow();
         // The provider reuses the data-store helper of calque.reimprimircontroltramiteor and
         // registers no cursor buffers; it serves here for the server date.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.reimprimircontroltramiteor__default(),
            new Object[][] {
            }
         );
         context.Gx_err = 0;
      }

      private short AV18IdPantallaNumerico ;
      private short AV12Ejercicio ;
      private int A528ControlTramiteORId ;
      private decimal AV15ValNum ;
      private string A7CveFteMT ;
      private string AV16ACTSISTULU ;
      private string AV13ValText ;
      private string AV17pExiste ;
      private string AV19ACTSISHUIM ;
      private string GXt_char1 ;
      private DateTime AV10ActualFecha ;
      private string AV14ValTextL ;
      private string AV9ControlTramiteORHistEventoObservaciones ;
      private string A217CveEntidadControl ;
      private IGxDataStore dsDefault ;
      private GXWindow AV11Window ;
      private IDataStoreProvider pr_default ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV20WWPContext ;
   }

}
