/*
 * Sets the starting state of the duinspectores web page class and wires up its data access.
 * Strings start empty, dates start at DateTime.MinValue, and helper objects such as the web form,
 * a panel user control and the WWP context objects are created. One-element buffers are allocated
 * for the result columns of each T006E statement. These buffers are passed, grouped by statement
 * position, to a DataStoreProvider built over duinspectores__default, so fetched values land in
 * arrays the class already holds. The class is partial and implements IRequiresSessionState, so
 * ASP.NET gives its requests session state.
 */
using System;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http;
using GxClasses.Web;
using GeneXus.Search;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class duinspectores : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives fields their starting values and builds pr_default. Assignments run in source order,
      /// so a field set twice keeps its last value; AV28Pgmname is the only one here that gets a
      /// non-empty string. The session, context and provider objects are created from context, so
      /// context must already be assigned before this runs.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so later string operations on them start from an
         // empty value.
         sPrefix = "" ;
         wcpOGx_mode = "" ;
         wcpOAV7CveFteMT = "" ;
         Z7CveFteMT = "" ;
         // The DateTime.MinValue cast is a plain assignment; the field starts at the lowest
         // DateTime value, just as the uncast date fields below do.
         Z1985DUInspectoresAltaFecha = (DateTime)(DateTime.MinValue) ;
         Z1986DUInspectoresAltaUsuario = "" ;
         Z1987DUInspectoresTurno = "" ;
         Z1988DUInspectoresZona = "" ;
         Z1990DUInspectoresEstatus = "" ;
         // Date-only fields use the same DateTime.MinValue starting value as the date-time fields.
         Z1992DUInspectoresVigInicialFecha = DateTime.MinValue;
         Z1993DUInspectoresVigFinalFecha = DateTime.MinValue;
         Z1994DUInspectoresEmisionFecha = DateTime.MinValue;
         Z1995DUInspectoresDocumentoEstatus = "" ;
         Z2005DUInspectoresActualizaUsuario = "" ;
         Z2006DUInspectoresActualizaFecha = (DateTime)(DateTime.MinValue) ;
         Z1996DUInspectoresCveDispositivo = "" ;
         Z1997DUInspectoresNameDispositivo = "" ;
         Z1998DUInspectoresOSDispositivo = "" ;
         Z1982DUInspectoresUsuarioId = "" ;
         // O-prefixed fields are reset for only the turno, zona, estatus, fotografia and three
         // vigencia or emision date columns, a smaller set than the Z-prefixed group above.
         O1987DUInspectoresTurno = "" ;
         O1988DUInspectoresZona = "" ;
         O1990DUInspectoresEstatus = "" ;
         O1991DUInspectoresFotografia = "" ;
         O1992DUInspectoresVigInicialFecha = DateTime.MinValue;
         O1993DUInspectoresVigFinalFecha = DateTime.MinValue;
         O1994DUInspectoresEmisionFecha = DateTime.MinValue;
         // N1982DUInspectoresUsuarioId is the single N-prefixed field reset here, for the usuario
         // id column only.
         N1982DUInspectoresUsuarioId = "" ;
         scmdbuf = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         A7CveFteMT = "" ;
         A1982DUInspectoresUsuarioId = "" ;
         AV17UpdateObservaciones = "" ;
         A1990DUInspectoresEstatus = "" ;
         A1987DUInspectoresTurno = "" ;
         AV22Update2Observaciones = "" ;
         A1988DUInspectoresZona = "" ;
         AV23Update3Observaciones = "" ;
         AV24Update4Observaciones = "" ;
         AV25Update5Observaciones = "" ;
         A1991DUInspectoresFotografia = "" ;
         // A40000DUInspectoresFotografia_GXI is reset next to A1991DUInspectoresFotografia. The
         // same pairing recurs in the Z fields and in every full-row buffer below.
         A40000DUInspectoresFotografia_GXI = "" ;
         AV26Update6Observaciones = "" ;
         A1992DUInspectoresVigInicialFecha = DateTime.MinValue;
         AV27Update7Observaciones = "" ;
         A1993DUInspectoresVigFinalFecha = DateTime.MinValue;
         AV21Update8Observaciones = "" ;
         A1994DUInspectoresEmisionFecha = DateTime.MinValue;
         GXKey = "" ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         // The web form, user control and property bag are new objects on each call, so any
         // earlier content they held is not carried over.
         Form = new GXWebForm();
         GX_FocusControl = "" ;
         ClassString = "" ;
         StyleString = "" ;
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "" ;
         sImgUrl = "" ;
         A1983DUInspectoresUsuarioNombre = "" ;
         bttBtntrn_enter_Jsonclick = "" ;
         bttBtntrn_cancel_Jsonclick = "" ;
         A1985DUInspectoresAltaFecha = DateTime.MinValue;
         A1986DUInspectoresAltaUsuario = "" ;
         A2005DUInspectoresActualizaUsuario = "" ;
         A2006DUInspectoresActualizaFecha = (DateTime)(DateTime.MinValue) ;
         A1995DUInspectoresDocumentoEstatus = "" ;
         A1996DUInspectoresCveDispositivo = "" ;
         A1997DUInspectoresNameDispositivo = "" ;
         A1998DUInspectoresOSDispositivo = "" ;
         AV14InsertCveFteMT = "" ;
         AV12Insert_DUInspectoresUsuarioId = "" ;
         A2007DUInspectoresActualizaObservaciones = "" ;
         AV28Pgmname = "" ;
         Dvpanel_tableattributes_Objectcall = "" ;
         Dvpanel_tableattributes_Class = "" ;
         Dvpanel_tableattributes_Height = "" ;
         // forbiddenHiddens starts as an empty GXProperties collection, with hsh starting as an
         // empty string beside it.
         forbiddenHiddens = new GXProperties();
         hsh = "" ;
         sMode204 = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         endTrnMsgTxt = "" ;
         endTrnMsgCod = "" ;
         // Both WWP context objects are built from context, and AV11WebSession is taken from
         // context.GetSession(). Calling initialize again replaces these references with new
         // objects.
         AV9WWPContext = new SdtWWPContext( context);
         AV10TrnContext = new SdtWWPTransactionContext( context);
         AV11WebSession = context.GetSession();
         AV13TrnContextAtt = new SdtWWPTransactionContext_Attribute( context);
         AV15InsertObservaciones = "" ;
         Z1991DUInspectoresFotografia = "" ;
         Z2007DUInspectoresActualizaObservaciones = "" ;
         Z40000DUInspectoresFotografia_GXI = "" ;
         Z1983DUInspectoresUsuarioNombre = "" ;
         // Each result buffer is a one-element array. The provider below keeps references to these
         // same array objects, so assigning a new array to a field after this point would leave
         // the provider filling the old one.
         T006E5_A1983DUInspectoresUsuarioNombre = new string[] {""} ;
         // Integer and long buffers use new int[1] or new long[1], which start at zero. String and
         // date buffers start with "" or DateTime.MinValue.
         T006E6_A1984DUInspectoresId = new int[1] ;
         T006E6_A1985DUInspectoresAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006E6_A1986DUInspectoresAltaUsuario = new string[] {""} ;
         T006E6_A1983DUInspectoresUsuarioNombre = new string[] {""} ;
         T006E6_A1987DUInspectoresTurno = new string[] {""} ;
         T006E6_A1988DUInspectoresZona = new string[] {""} ;
         T006E6_A1989DUInspectoresCveIdentificacion = new long[1] ;
         T006E6_A1990DUInspectoresEstatus = new string[] {""} ;
         T006E6_A1992DUInspectoresVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
         T006E6_A1993DUInspectoresVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
         T006E6_A1994DUInspectoresEmisionFecha = new DateTime[] {DateTime.MinValue} ;
         T006E6_A1995DUInspectoresDocumentoEstatus = new string[] {""} ;
         T006E6_A2005DUInspectoresActualizaUsuario = new string[] {""} ;
         // Each n-prefixed bool buffer sits beside the column of the same name and starts false.
         // Only the ActualizaUsuario, ActualizaFecha and ActualizaObservaciones columns have such
         // a buffer.
         T006E6_n2005DUInspectoresActualizaUsuario = new bool[] {false} ;
         T006E6_A2006DUInspectoresActualizaFecha = new DateTime[] {DateTime.MinValue} ;
         T006E6_n2006DUInspectoresActualizaFecha = new bool[] {false} ;
         T006E6_A2007DUInspectoresActualizaObservaciones = new string[] {""} ;
         T006E6_n2007DUInspectoresActualizaObservaciones = new bool[] {false} ;
         T006E6_A1996DUInspectoresCveDispositivo = new string[] {""} ;
         T006E6_A1997DUInspectoresNameDispositivo = new string[] {""} ;
         T006E6_A1998DUInspectoresOSDispositivo = new string[] {""} ;
         T006E6_A40000DUInspectoresFotografia_GXI = new string[] {""} ;
         T006E6_A7CveFteMT = new string[] {""} ;
         T006E6_A1982DUInspectoresUsuarioId = new string[] {""} ;
         T006E6_A1991DUInspectoresFotografia = new string[] {""} ;
         // T006E4, T006E7 and T006E19 each return only CveFteMT. T006E5, T006E8 and T006E16 return
         // only UsuarioNombre.
         T006E4_A7CveFteMT = new string[] {""} ;
         T006E7_A7CveFteMT = new string[] {""} ;
         T006E8_A1983DUInspectoresUsuarioNombre = new string[] {""} ;
         T006E9_A7CveFteMT = new string[] {""} ;
         T006E9_A1984DUInspectoresId = new int[1] ;
         // T006E2 and T006E3 use the same 24-column layout. T006E6 has 25 columns because it adds
         // UsuarioNombre after AltaUsuario.
         T006E3_A1984DUInspectoresId = new int[1] ;
         T006E3_A1985DUInspectoresAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006E3_A1986DUInspectoresAltaUsuario = new string[] {""} ;
         T006E3_A1987DUInspectoresTurno = new string[] {""} ;
         T006E3_A1988DUInspectoresZona = new string[] {""} ;
         T006E3_A1989DUInspectoresCveIdentificacion = new long[1] ;
         T006E3_A1990DUInspectoresEstatus = new string[] {""} ;
         T006E3_A1992DUInspectoresVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
         T006E3_A1993DUInspectoresVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
         T006E3_A1994DUInspectoresEmisionFecha = new DateTime[] {DateTime.MinValue} ;
         T006E3_A1995DUInspectoresDocumentoEstatus = new string[] {""} ;
         T006E3_A2005DUInspectoresActualizaUsuario = new string[] {""} ;
         T006E3_n2005DUInspectoresActualizaUsuario = new bool[] {false} ;
         T006E3_A2006DUInspectoresActualizaFecha = new DateTime[] {DateTime.MinValue} ;
         T006E3_n2006DUInspectoresActualizaFecha = new bool[] {false} ;
         T006E3_A2007DUInspectoresActualizaObservaciones = new string[] {""} ;
         T006E3_n2007DUInspectoresActualizaObservaciones = new bool[] {false} ;
         T006E3_A1996DUInspectoresCveDispositivo = new string[] {""} ;
         T006E3_A1997DUInspectoresNameDispositivo = new string[] {""} ;
         T006E3_A1998DUInspectoresOSDispositivo = new string[] {""} ;
         T006E3_A40000DUInspectoresFotografia_GXI = new string[] {""} ;
         T006E3_A7CveFteMT = new string[] {""} ;
         T006E3_A1982DUInspectoresUsuarioId = new string[] {""} ;
         T006E3_A1991DUInspectoresFotografia = new string[] {""} ;
         // T006E9, T006E10, T006E11 and T006E18 return the pair CveFteMT and DUInspectoresId.
         // T006E17 returns those two plus DUInspectoresHistEventoId.
         T006E10_A7CveFteMT = new string[] {""} ;
         T006E10_A1984DUInspectoresId = new int[1] ;
         T006E11_A7CveFteMT = new string[] {""} ;
         T006E11_A1984DUInspectoresId = new int[1] ;
         T006E2_A1984DUInspectoresId = new int[1] ;
         T006E2_A1985DUInspectoresAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006E2_A1986DUInspectoresAltaUsuario = new string[] {""} ;
         T006E2_A1987DUInspectoresTurno = new string[] {""} ;
         T006E2_A1988DUInspectoresZona = new string[] {""} ;
         T006E2_A1989DUInspectoresCveIdentificacion = new long[1] ;
         T006E2_A1990DUInspectoresEstatus = new string[] {""} ;
         T006E2_A1992DUInspectoresVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
         T006E2_A1993DUInspectoresVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
         T006E2_A1994DUInspectoresEmisionFecha = new DateTime[] {DateTime.MinValue} ;
         T006E2_A1995DUInspectoresDocumentoEstatus = new string[] {""} ;
         T006E2_A2005DUInspectoresActualizaUsuario = new string[] {""} ;
         T006E2_n2005DUInspectoresActualizaUsuario = new bool[] {false} ;
         T006E2_A2006DUInspectoresActualizaFecha = new DateTime[] {DateTime.MinValue} ;
         T006E2_n2006DUInspectoresActualizaFecha = new bool[] {false} ;
         T006E2_A2007DUInspectoresActualizaObservaciones = new string[] {""} ;
         T006E2_n2007DUInspectoresActualizaObservaciones = new bool[] {false} ;
         T006E2_A1996DUInspectoresCveDispositivo = new string[] {""} ;
         T006E2_A1997DUInspectoresNameDispositivo = new string[] {""} ;
         T006E2_A1998DUInspectoresOSDispositivo = new string[] {""} ;
         T006E2_A40000DUInspectoresFotografia_GXI = new string[] {""} ;
         T006E2_A7CveFteMT = new string[] {""} ;
         T006E2_A1982DUInspectoresUsuarioId = new string[] {""} ;
         T006E2_A1991DUInspectoresFotografia = new string[] {""} ;
         T006E16_A1983DUInspectoresUsuarioNombre = new string[] {""} ;
         T006E17_A7CveFteMT = new string[] {""} ;
         T006E17_A1984DUInspectoresId = new int[1] ;
         T006E17_A1999DUInspectoresHistEventoId = new int[1] ;
         T006E18_A7CveFteMT = new string[] {""} ;
         T006E18_A1984DUInspectoresId = new int[1] ;
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         GXCCtlgxBlob = "" ;
         // i1986DUInspectoresAltaUsuario and GXt_char1 are reset like the other string fields.
         // T006E19 is the last buffer allocated before the provider is built.
         i1986DUInspectoresAltaUsuario = "" ;
         GXt_char1 = "" ;
         T006E19_A7CveFteMT = new string[] {""} ;
         // The outer array is indexed by statement position, and the column order inside each
         // group must match what duinspectores__default reads for that position. Positions 0 to 9
         // map to T006E2 through T006E11. Positions 10 to 13 are empty groups with no result
         // buffers. Positions 14 to 17 map to T006E16 through T006E19. For example, a fetch at
         // position 4 fills the T006E6 arrays. Reordering a group, or inserting one, would shift
         // every later statement onto the wrong buffers.
         pr_default = new DataStoreProvider(context, new duinspectores__default(),
            new Object[][] {
                new Object[] {
               T006E2_A1984DUInspectoresId, T006E2_A1985DUInspectoresAltaFecha, T006E2_A1986DUInspectoresAltaUsuario, T006E2_A1987DUInspectoresTurno, T006E2_A1988DUInspectoresZona, T006E2_A1989DUInspectoresCveIdentificacion, T006E2_A1990DUInspectoresEstatus, T006E2_A1992DUInspectoresVigInicialFecha, T006E2_A1993DUInspectoresVigFinalFecha, T006E2_A1994DUInspectoresEmisionFecha,
               T006E2_A1995DUInspectoresDocumentoEstatus, T006E2_A2005DUInspectoresActualizaUsuario, T006E2_n2005DUInspectoresActualizaUsuario, T006E2_A2006DUInspectoresActualizaFecha, T006E2_n2006DUInspectoresActualizaFecha, T006E2_A2007DUInspectoresActualizaObservaciones, T006E2_n2007DUInspectoresActualizaObservaciones, T006E2_A1996DUInspectoresCveDispositivo, T006E2_A1997DUInspectoresNameDispositivo, T006E2_A1998DUInspectoresOSDispositivo,
               T006E2_A40000DUInspectoresFotografia_GXI, T006E2_A7CveFteMT, T006E2_A1982DUInspectoresUsuarioId, T006E2_A1991DUInspectoresFotografia
               }
               , new Object[] {
               T006E3_A1984DUInspectoresId, T006E3_A1985DUInspectoresAltaFecha, T006E3_A1986DUInspectoresAltaUsuario, T006E3_A1987DUInspectoresTurno, T006E3_A1988DUInspectoresZona, T006E3_A1989DUInspectoresCveIdentificacion, T006E3_A1990DUInspectoresEstatus, T006E3_A1992DUInspectoresVigInicialFecha, T006E3_A1993DUInspectoresVigFinalFecha, T006E3_A1994DUInspectoresEmisionFecha,
               T006E3_A1995DUInspectoresDocumentoEstatus, T006E3_A2005DUInspectoresActualizaUsuario, T006E3_n2005DUInspectoresActualizaUsuario, T006E3_A2006DUInspectoresActualizaFecha, T006E3_n2006DUInspectoresActualizaFecha, T006E3_A2007DUInspectoresActualizaObservaciones, T006E3_n2007DUInspectoresActualizaObservaciones, T006E3_A1996DUInspectoresCveDispositivo, T006E3_A1997DUInspectoresNameDispositivo, T006E3_A1998DUInspectoresOSDispositivo,
               T006E3_A40000DUInspectoresFotografia_GXI, T006E3_A7CveFteMT, T006E3_A1982DUInspectoresUsuarioId, T006E3_A1991DUInspectoresFotografia
               }
               , new Object[] {
               T006E4_A7CveFteMT
               }
               , new Object[] {
               T006E5_A1983DUInspectoresUsuarioNombre
               }
               , new Object[] {
               T006E6_A1984DUInspectoresId, T006E6_A1985DUInspectoresAltaFecha, T006E6_A1986DUInspectoresAltaUsuario, T006E6_A1983DUInspectoresUsuarioNombre, T006E6_A1987DUInspectoresTurno, T006E6_A1988DUInspectoresZona, T006E6_A1989DUInspectoresCveIdentificacion, T006E6_A1990DUInspectoresEstatus, T006E6_A1992DUInspectoresVigInicialFecha, T006E6_A1993DUInspectoresVigFinalFecha,
               T006E6_A1994DUInspectoresEmisionFecha, T006E6_A1995DUInspectoresDocumentoEstatus, T006E6_A2005DUInspectoresActualizaUsuario, T006E6_n2005DUInspectoresActualizaUsuario, T006E6_A2006DUInspectoresActualizaFecha, T006E6_n2006DUInspectoresActualizaFecha, T006E6_A2007DUInspectoresActualizaObservaciones, T006E6_n2007DUInspectoresActualizaObservaciones, T006E6_A1996DUInspectoresCveDispositivo, T006E6_A1997DUInspectoresNameDispositivo,
               T006E6_A1998DUInspectoresOSDispositivo, T006E6_A40000DUInspectoresFotografia_GXI, T006E6_A7CveFteMT, T006E6_A1982DUInspectoresUsuarioId, T006E6_A1991DUInspectoresFotografia
               }
               , new Object[] {
               T006E7_A7CveFteMT
               }
               , new Object[] {
               T006E8_A1983DUInspectoresUsuarioNombre
               }
               , new Object[] {
               T006E9_A7CveFteMT, T006E9_A1984DUInspectoresId
               }
               , new Object[] {
               T006E10_A7CveFteMT, T006E10_A1984DUInspectoresId
               }
               , new Object[] {
               T006E11_A7CveFteMT, T006E11_A1984DUInspectoresId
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
               T006E16_A1983DUInspectoresUsuarioNombre
               }
               , new Object[] {
               T006E17_A7CveFteMT, T006E17_A1984DUInspectoresId, T006E17_A1999DUInspectoresHistEventoId
               }
               , new Object[] {
               T006E18_A7CveFteMT, T006E18_A1984DUInspectoresId
               }
               , new Object[] {
               T006E19_A7CveFteMT
               }
            }
         );
         // This runs after the empty-string reset of AV28Pgmname above, so once initialize returns
         // the field holds "CALQUE.DUInspectores".
         AV28Pgmname = "CALQUE.DUInspectores" ;
      }

   }

}
