 /*
  * Brings the duinspector page to a known starting state before it handles a request. Every string
  * field is set to an empty string and every date to DateTime.MinValue, so nothing begins as null.
  * Groups of fields with the same base name and Z, A, N or i prefixes each get their own reset.
  * The one-element T006C arrays are created as row buffers and then handed, in a fixed positional
  * order, to the DataStoreProvider built on duinspector__default. Later data access fills those
  * buffers, and the copying code reads them back from these same arrays.
  */
 using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Resources;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class duinspector : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base initialize. It only assigns fields and must run before anything reads
      /// them. The single non-empty string is assigned at the very end, after the data store is
      /// built.
      /// </summary>
      public override void initialize( )
      {
         // An empty prefix is the page's starting value for sPrefix; only this reset is shown
         // here.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         Z7CveFteMT = "";
         // DateTime.MinValue is the neutral date for every date field in this method, with both
         // the Z and A copies reset the same way.
         Z1958DUInspectorAltaFecha = (DateTime)(DateTime.MinValue);
         Z1959DUInspectorAltaUsuario = "";
         Z1962DUInspectorTurno = "";
         Z1963DUInspectorZona = "";
         Z1965DUInspectorEstatus = "";
         Z1967DUInspectorVigInicialFecha = (DateTime)(DateTime.MinValue);
         Z1968DUInspectorVigFinalFecha = (DateTime)(DateTime.MinValue);
         Z1974DUInspectorEmisionFecha = (DateTime)(DateTime.MinValue);
         Z1975DUInspectorDocumentoEstatus = "";
         Z1969DUInspectorCveDispositivo = "";
         Z1970DUInspectorNameDispositivo = "";
         Z1971DUInspectorVersionDispositivo = "";
         Z1972DUInspectorUsuarioId = "";
         // N1972DUInspectorUsuarioId is the only N-prefixed field reset here, and it is set to an
         // empty string like its Z and A counterparts.
         N1972DUInspectorUsuarioId = "";
         // The command buffer and both first-web-parameter fields, including the backup copy,
         // start empty so any comparison against them sees "" and not null.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A7CveFteMT = "";
         A1972DUInspectorUsuarioId = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Each initialization creates a new GXWebForm, so no form object from an earlier instance
         // is reused.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A1962DUInspectorTurno = "";
         A1965DUInspectorEstatus = "";
         ClassString = "";
         StyleString = "";
         // The panel user control is created here; its Objectcall, Class and Height settings are
         // separate string fields, reset to empty further down.
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         sImgUrl = "";
         A1973DUInspectorUsuarioNombre = "";
         A1963DUInspectorZona = "";
         A1967DUInspectorVigInicialFecha = (DateTime)(DateTime.MinValue);
         A1968DUInspectorVigFinalFecha = (DateTime)(DateTime.MinValue);
         A1974DUInspectorEmisionFecha = (DateTime)(DateTime.MinValue);
         A1966DUInspectorFotografia = "";
         // A40000DUInspectorFotografia_GXI is reset next to A1966DUInspectorFotografia; the two
         // are handled as a separate pair in every buffer set below.
         A40000DUInspectorFotografia_GXI = "";
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         A1958DUInspectorAltaFecha = (DateTime)(DateTime.MinValue);
         A1959DUInspectorAltaUsuario = "";
         A1975DUInspectorDocumentoEstatus = "";
         A1969DUInspectorCveDispositivo = "";
         A1970DUInspectorNameDispositivo = "";
         A1971DUInspectorVersionDispositivo = "";
         AV12Insert_DUInspectorUsuarioId = "";
         // AV16Pgmname is cleared here and gets its real value only in the last statement of the
         // method.
         AV16Pgmname = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         // forbiddenHiddens starts as an empty GXProperties collection, and hsh starts empty
         // beside it.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode202 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These three context objects are all built from the current context, so they belong to
         // the request this page is serving.
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV10TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The session is taken from context.GetSession() and kept in AV11WebSession.
         AV11WebSession = context.GetSession();
         AV13TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         Z1966DUInspectorFotografia = "";
         Z40000DUInspectorFotografia_GXI = "";
         Z1973DUInspectorUsuarioNombre = "";
         // Each T006C array holds exactly one element, room for one value of one column. String
         // buffers start as {""}. The int[1] and long[1] buffers start at 0 because that is the
         // default for new numeric arrays.
         T006C5_A1973DUInspectorUsuarioNombre = new string[] {""} ;
         // The T006C6 set has nineteen buffers: the eighteen columns found in the T006C2 and
         // T006C3 sets, plus DUInspectorUsuarioNombre.
         T006C6_A1957DUInspectorId = new int[1] ;
         T006C6_A1958DUInspectorAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006C6_A1959DUInspectorAltaUsuario = new string[] {""} ;
         T006C6_A1973DUInspectorUsuarioNombre = new string[] {""} ;
         T006C6_A1962DUInspectorTurno = new string[] {""} ;
         T006C6_A1963DUInspectorZona = new string[] {""} ;
         T006C6_A1964DUInspectorCveIdentificacion = new long[1] ;
         T006C6_A1965DUInspectorEstatus = new string[] {""} ;
         T006C6_A1967DUInspectorVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
         T006C6_A1968DUInspectorVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
         T006C6_A1974DUInspectorEmisionFecha = new DateTime[] {DateTime.MinValue} ;
         T006C6_A1975DUInspectorDocumentoEstatus = new string[] {""} ;
         T006C6_A1969DUInspectorCveDispositivo = new string[] {""} ;
         T006C6_A1970DUInspectorNameDispositivo = new string[] {""} ;
         T006C6_A1971DUInspectorVersionDispositivo = new string[] {""} ;
         T006C6_A40000DUInspectorFotografia_GXI = new string[] {""} ;
         T006C6_A7CveFteMT = new string[] {""} ;
         T006C6_A1972DUInspectorUsuarioId = new string[] {""} ;
         T006C6_A1966DUInspectorFotografia = new string[] {""} ;
         // T006C4 and T006C7 each hold only CveFteMT, and T006C5 and T006C8 only
         // DUInspectorUsuarioNombre, so each of these statements returns a single column.
         T006C4_A7CveFteMT = new string[] {""} ;
         T006C7_A7CveFteMT = new string[] {""} ;
         T006C8_A1973DUInspectorUsuarioNombre = new string[] {""} ;
         T006C9_A7CveFteMT = new string[] {""} ;
         // T006C9, T006C10 and T006C11 each return the same two-column key: CveFteMT plus the int
         // DUInspectorId.
         T006C9_A1957DUInspectorId = new int[1] ;
         T006C3_A1957DUInspectorId = new int[1] ;
         T006C3_A1958DUInspectorAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006C3_A1959DUInspectorAltaUsuario = new string[] {""} ;
         T006C3_A1962DUInspectorTurno = new string[] {""} ;
         T006C3_A1963DUInspectorZona = new string[] {""} ;
         T006C3_A1964DUInspectorCveIdentificacion = new long[1] ;
         T006C3_A1965DUInspectorEstatus = new string[] {""} ;
         T006C3_A1967DUInspectorVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
         T006C3_A1968DUInspectorVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
         T006C3_A1974DUInspectorEmisionFecha = new DateTime[] {DateTime.MinValue} ;
         T006C3_A1975DUInspectorDocumentoEstatus = new string[] {""} ;
         T006C3_A1969DUInspectorCveDispositivo = new string[] {""} ;
         T006C3_A1970DUInspectorNameDispositivo = new string[] {""} ;
         T006C3_A1971DUInspectorVersionDispositivo = new string[] {""} ;
         T006C3_A40000DUInspectorFotografia_GXI = new string[] {""} ;
         T006C3_A7CveFteMT = new string[] {""} ;
         T006C3_A1972DUInspectorUsuarioId = new string[] {""} ;
         T006C3_A1966DUInspectorFotografia = new string[] {""} ;
         T006C10_A7CveFteMT = new string[] {""} ;
         T006C10_A1957DUInspectorId = new int[1] ;
         T006C11_A7CveFteMT = new string[] {""} ;
         T006C11_A1957DUInspectorId = new int[1] ;
         // The T006C2 buffers hold the same eighteen columns, in the same order, as the T006C3 set
         // above.
         T006C2_A1957DUInspectorId = new int[1] ;
         T006C2_A1958DUInspectorAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006C2_A1959DUInspectorAltaUsuario = new string[] {""} ;
         T006C2_A1962DUInspectorTurno = new string[] {""} ;
         T006C2_A1963DUInspectorZona = new string[] {""} ;
         T006C2_A1964DUInspectorCveIdentificacion = new long[1] ;
         T006C2_A1965DUInspectorEstatus = new string[] {""} ;
         T006C2_A1967DUInspectorVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
         T006C2_A1968DUInspectorVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
         T006C2_A1974DUInspectorEmisionFecha = new DateTime[] {DateTime.MinValue} ;
         T006C2_A1975DUInspectorDocumentoEstatus = new string[] {""} ;
         T006C2_A1969DUInspectorCveDispositivo = new string[] {""} ;
         T006C2_A1970DUInspectorNameDispositivo = new string[] {""} ;
         T006C2_A1971DUInspectorVersionDispositivo = new string[] {""} ;
         T006C2_A40000DUInspectorFotografia_GXI = new string[] {""} ;
         T006C2_A7CveFteMT = new string[] {""} ;
         T006C2_A1972DUInspectorUsuarioId = new string[] {""} ;
         T006C2_A1966DUInspectorFotografia = new string[] {""} ;
         T006C16_A1973DUInspectorUsuarioNombre = new string[] {""} ;
         T006C17_A7CveFteMT = new string[] {""} ;
         T006C17_A1957DUInspectorId = new int[1] ;
         // T006C17 adds an int DUInspectorHistEventoId after the two key columns, three buffers in
         // all.
         T006C17_A1976DUInspectorHistEventoId = new int[1] ;
         T006C18_A7CveFteMT = new string[] {""} ;
         T006C18_A1957DUInspectorId = new int[1] ;
         // sDynURL, FormProcess, bodyStyle and GXCCtlgxBlob are plain string fields that start out
         // empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXCCtlgxBlob = "";
         // i1959DUInspectorAltaUsuario has its own field apart from the Z and A copies, and it is
         // also reset to empty.
         i1959DUInspectorAltaUsuario = "";
         GXt_char2 = "";
         T006C19_A7CveFteMT = new string[] {""} ;
         // The provider receives eighteen inner arrays matched by position, from T006C2 through
         // T006C19. Positions 10 to 13, the four empty arrays, give no result columns. Positions
         // 14 to 17 belong to T006C16 through T006C19. Adding, removing or reordering an entry
         // moves every later statement onto the wrong buffers. Within each inner array the buffer
         // order must also stay unchanged.
         pr_default = new DataStoreProvider(context, new duinspector__default(),
            new Object[][ ] {
                new Object[] {
               T006C2_A1957DUInspectorId, T006C2_A1958DUInspectorAltaFecha, T006C2_A1959DUInspectorAltaUsuario, T006C2_A1962DUInspectorTurno, T006C2_A1963DUInspectorZona, T006C2_A1964DUInspectorCveIdentificacion, T006C2_A1965DUInspectorEstatus, T006C2_A1967DUInspectorVigInicialFecha, T006C2_A1968DUInspectorVigFinalFecha, T006C2_A1974DUInspectorEmisionFecha,
               T006C2_A1975DUInspectorDocumentoEstatus, T006C2_A1969DUInspectorCveDispositivo, T006C2_A1970DUInspectorNameDispositivo, T006C2_A1971DUInspectorVersionDispositivo, T006C2_A40000DUInspectorFotografia_GXI, T006C2_A7CveFteMT, T006C2_A1972DUInspectorUsuarioId, T006C2_A1966DUInspectorFotografia
               }
               , new Object[] {
               T006C3_A1957DUInspectorId, T006C3_A1958DUInspectorAltaFecha, T006C3_A1959DUInspectorAltaUsuario, T006C3_A1962DUInspectorTurno, T006C3_A1963DUInspectorZona, T006C3_A1964DUInspectorCveIdentificacion, T006C3_A1965DUInspectorEstatus, T006C3_A1967DUInspectorVigInicialFecha, T006C3_A1968DUInspectorVigFinalFecha, T006C3_A1974DUInspectorEmisionFecha,
               T006C3_A1975DUInspectorDocumentoEstatus, T006C3_A1969DUInspectorCveDispositivo, T006C3_A1970DUInspectorNameDispositivo, T006C3_A1971DUInspectorVersionDispositivo, T006C3_A40000DUInspectorFotografia_GXI, T006C3_A7CveFteMT, T006C3_A1972DUInspectorUsuarioId, T006C3_A1966DUInspectorFotografia
               }
               , new Object[] {
               T006C4_A7CveFteMT
               }
               , new Object[] {
               T006C5_A1973DUInspectorUsuarioNombre
               }
               , new Object[] {
               T006C6_A1957DUInspectorId, T006C6_A1958DUInspectorAltaFecha, T006C6_A1959DUInspectorAltaUsuario, T006C6_A1973DUInspectorUsuarioNombre, T006C6_A1962DUInspectorTurno, T006C6_A1963DUInspectorZona, T006C6_A1964DUInspectorCveIdentificacion, T006C6_A1965DUInspectorEstatus, T006C6_A1967DUInspectorVigInicialFecha, T006C6_A1968DUInspectorVigFinalFecha,
               T006C6_A1974DUInspectorEmisionFecha, T006C6_A1975DUInspectorDocumentoEstatus, T006C6_A1969DUInspectorCveDispositivo, T006C6_A1970DUInspectorNameDispositivo, T006C6_A1971DUInspectorVersionDispositivo, T006C6_A40000DUInspectorFotografia_GXI, T006C6_A7CveFteMT, T006C6_A1972DUInspectorUsuarioId, T006C6_A1966DUInspectorFotografia
               }
               , new Object[] {
               T006C7_A7CveFteMT
               }
               , new Object[] {
               T006C8_A1973DUInspectorUsuarioNombre
               }
               , new Object[] {
               T006C9_A7CveFteMT, T006C9_A1957DUInspectorId
               }
               , new Object[] {
               T006C10_A7CveFteMT, T006C10_A1957DUInspectorId
               }
               , new Object[] {
               T006C11_A7CveFteMT, T006C11_A1957DUInspectorId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006C16_A1973DUInspectorUsuarioNombre
               }
               , new Object[] {
               T006C17_A7CveFteMT, T006C17_A1957DUInspectorId, T006C17_A1976DUInspectorHistEventoId
               }
               , new Object[] {
               T006C18_A7CveFteMT, T006C18_A1957DUInspectorId
               }
               , new Object[] {
               T006C19_A7CveFteMT
               }
            }
         );
         // The program name is set after the data store is built, and it replaces the empty value
         // assigned earlier in this method.
         AV16Pgmname = "CALQUE.DUInspector";
      }
   }

}
