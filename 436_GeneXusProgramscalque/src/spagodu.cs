/*
 * Declares the state of spagodu, a partial page class that derives from GXDataArea and implements
 * the ASP.NET marker interface IRequiresSessionState, which makes ASP.NET give its requests
 * read-write session state. Its fields fall into three kinds: value families that repeat one
 * numbered name under several prefixes, settings for screen controls and two panel controls, and
 * typed arrays grouped by a T001E-numbered prefix. None of the fields has an initializer, so each
 * starts at its type's default value until some code in the class assigns it. The only method,
 * INITENV, reads GxWebError and touches no other field.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;

namespace GeneXus.Programs.calque {
	public partial class spagodu : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Each short here starts at zero; the numbered names 594 to 597 recur with the Z, A and i
      /// prefixes at the same short type, so a change of type to one member of such a family leaves
      /// it out of step with its siblings.
      /// </summary>
      short Z594SPagoDUEjercicioInicial ;
      short Z595SPagoDUEjercicioFinal ;
      short Z596SPagoDUPeriodoInicial ;
      short Z597SPagoDUPeriodoFinal ;
      /// <summary>
      /// GxWebError is the one field INITENV reads; it stays zero unless some code sets it, and any
      /// nonzero value makes INITENV return at its first check.
      /// </summary>
      short GxWebError ;
      short Gx_BScreen ;
      short gxcookieaux ;
      short IsConfirmed ;
      short IsModified ;
      short AnyError ;
      short nKeyPressed ;
      short initialized ;
      short A594SPagoDUEjercicioInicial ;
      short A595SPagoDUEjercicioFinal ;
      short A596SPagoDUPeriodoInicial ;
      short A597SPagoDUPeriodoFinal ;
      short RcdFound53 ;
      short GX_JID ;
      short nIsDirty_53 ;
      short gxajaxcallmode ;
      short i595SPagoDUEjercicioFinal ;
      short i594SPagoDUEjercicioInicial ;
      short i597SPagoDUPeriodoFinal ;
      short i596SPagoDUPeriodoInicial ;
      short GXt_int3 ;
      /// <summary>
      /// These amounts use decimal, a base-10 type, so a value such as 0.10 is held exactly instead
      /// of being rounded as a double would be; each starts at 0m.
      /// </summary>
      decimal Z598SPagoDUTotal ;
      decimal A747SpagoDUDerechosImporte ;
      decimal A749SpagoDUSancionesImporte ;
      decimal A598SPagoDUTotal ;
      decimal A654SpagoDUControlTramiteORSumaM2 ;
      decimal Z654SpagoDUControlTramiteORSumaM2 ;
      decimal Z747SpagoDUDerechosImporte ;
      decimal GXt_decimal2 ;
      decimal Z749SpagoDUSancionesImporte ;
      /// <summary>
      /// These are 64-bit integers, so numbers past int's limit of 2,147,483,647 fit here without
      /// overflow.
      /// </summary>
      long Z753SpagoDUReciboFolio ;
      long A753SpagoDUReciboFolio ;
      long AV29SolicitudId ;
      /// <summary>
      /// Strings start as null, not as an empty string, so code that reads one of these before it
      /// is assigned must handle null.
      /// </summary>
      string sPrefix ;
      string wcpOGx_mode ;
      string wcpOAV7CveFteMT ;
      string Z7CveFteMT ;
      string Z588SpagoDUReciboSerie ;
      string Z589SPagoDUUsuario ;
      string Z591SPagoDUHora ;
      string Z592SPagoDUEstatus ;
      string scmdbuf ;
      string gxfirstwebparm ;
      string gxfirstwebparm_bkp ;
      string A7CveFteMT ;
      string Gx_mode ;
      string AV7CveFteMT ;
      string GXKey ;
      string PreviousTooltip ;
      string PreviousCaption ;
      string GX_FocusControl ;
      /// <summary>
      /// Control settings are grouped by a shared stem, such as edtSPagoDUFecha, with an
      /// _Internalname string and usually a _Jsonclick string; renaming a control means renaming
      /// every field that shares its stem.
      /// </summary>
      string edtCveFteMT_Internalname ;
      string dynSpagoDUEntidadControl_Internalname ;
      string divLayoutmaintable_Internalname ;
      string divTablemain_Internalname ;
      string ClassString ;
      string StyleString ;
      string divTablecontent_Internalname ;
      /// <summary>
      /// Settings for the panel control named Dvpanel_tableattributes; a panel named
      /// Dvpanel_tablaimportes below has the same set of string, bool and int fields, so a setting
      /// added to one panel has a matching field to add on the other.
      /// </summary>
      string Dvpanel_tableattributes_Width ;
      string Dvpanel_tableattributes_Cls ;
      string Dvpanel_tableattributes_Title ;
      string Dvpanel_tableattributes_Iconposition ;
      string Dvpanel_tableattributes_Internalname ;
      string divTableattributes_Internalname ;
      string dynSpagoDUEntidadControl_Jsonclick ;
      string edtSPagoDUFecha_Internalname ;
      string edtSPagoDUFecha_Jsonclick ;
      string edtSPagoDUVencimientoFecha_Internalname ;
      string edtSPagoDUVencimientoFecha_Jsonclick ;
      string edtSpagoDUControlTramiteORNumeroExpediente_Internalname ;
      string edtSpagoDUControlTramiteORNumeroExpediente_Jsonclick ;
      string edtSpagoDUCatTramitesDUDescripcionFormula_Internalname ;
      /// <summary>
      /// A705 and A706 are plain strings declared among the control names, and Z705 and Z706 are
      /// declared near the end of the string block.
      /// </summary>
      string A705SpagoDUCatTramitesDUDescripcionFormula ;
      string edtSpagoDuCatTramitesDUVarianteDescripcionFormula_Internalname ;
      string A706SpagoDuCatTramitesDUVarianteDescripcionFormula ;
      string divTabladatosexpediente_Internalname ;
      string Dvpanel_tablaimportes_Width ;
      string Dvpanel_tablaimportes_Cls ;
      string Dvpanel_tablaimportes_Title ;
      string Dvpanel_tablaimportes_Iconposition ;
      string Dvpanel_tablaimportes_Internalname ;
      string divTablaimportes_Internalname ;
      string edtSpagoDUDerechosImporte_Internalname ;
      string edtSpagoDUDerechosImporte_Jsonclick ;
      string edtSpagoDUSancionesImporte_Internalname ;
      string edtSpagoDUSancionesImporte_Jsonclick ;
      string edtSPagoDUTotal_Internalname ;
      string edtSPagoDUTotal_Jsonclick ;
      string TempTags ;
      string bttBtnredireccionarcoatl_Internalname ;
      string bttBtnredireccionarcoatl_Jsonclick ;
      string bttBtntrn_enter_Internalname ;
      string bttBtntrn_enter_Jsonclick ;
      string bttBtntrn_cancel_Internalname ;
      string bttBtntrn_cancel_Jsonclick ;
      string bttBtntrn_delete_Internalname ;
      string bttBtntrn_delete_Jsonclick ;
      string divHtml_bottomauxiliarcontrols_Internalname ;
      string edtCveFteMT_Jsonclick ;
      string edtSPagoDUId_Internalname ;
      string edtSPagoDUId_Jsonclick ;
      string edtSpagoDUControlTramiteORId_Internalname ;
      string edtSpagoDUControlTramiteORId_Jsonclick ;
      string A588SpagoDUReciboSerie ;
      string A589SPagoDUUsuario ;
      string A591SPagoDUHora ;
      string A592SPagoDUEstatus ;
      /// <summary>
      /// These prefixed strings come in the same families as above; for example, A588 to A592 pair
      /// with Z588 to Z592 by number, and i589, i591 and i592 share those numbers too.
      /// </summary>
      string AV30InsertCveFteMT ;
      string A844SpagoDUControlTramiteORDescripcion ;
      string AV35Pgmname ;
      string Dvpanel_tableattributes_Objectcall ;
      string Dvpanel_tableattributes_Class ;
      string Dvpanel_tableattributes_Height ;
      string Dvpanel_tablaimportes_Objectcall ;
      string Dvpanel_tablaimportes_Class ;
      string Dvpanel_tablaimportes_Height ;
      string hsh ;
      string sMode53 ;
      string sEvt ;
      string EvtGridId ;
      string EvtRowId ;
      string sEvtType ;
      string endTrnMsgTxt ;
      string endTrnMsgCod ;
      string Z844SpagoDUControlTramiteORDescripcion ;
      string sDynURL ;
      string FormProcess ;
      string bodyStyle ;
      string i591SPagoDUHora ;
      string i589SPagoDUUsuario ;
      string i592SPagoDUEstatus ;
      string gxwrpcisep ;
      string GXt_char1 ;
      string Z706SpagoDuCatTramitesDUVarianteDescripcionFormula ;
      string Z705SpagoDUCatTramitesDUDescripcionFormula ;
      /// <summary>
      /// DateTime fields start at DateTime.MinValue, not at null, because DateTime is a value type;
      /// a date test against the default has to compare with DateTime.MinValue.
      /// </summary>
      DateTime Z590SPagoDUFecha ;
      DateTime Z751SPagoDUPagoFecha ;
      DateTime Z752SPagoDUVencimientoFecha ;
      DateTime A590SPagoDUFecha ;
      DateTime A752SPagoDUVencimientoFecha ;
      DateTime A751SPagoDUPagoFecha ;
      DateTime i590SPagoDUFecha ;
      /// <summary>
      /// Bools start as false; several carry an n prefix and a number that also names a value
      /// field, such as n751SPagoDUPagoFecha beside A751SPagoDUPagoFecha.
      /// </summary>
      bool entryPointCalled ;
      bool n630SpagoDUEntidadControl ;
      bool n843SpagoDUControlTramiteORId ;
      bool toggleJsOutput ;
      bool wbErr ;
      bool Dvpanel_tableattributes_Autowidth ;
      bool Dvpanel_tableattributes_Autoheight ;
      bool Dvpanel_tableattributes_Collapsible ;
      bool Dvpanel_tableattributes_Collapsed ;
      bool Dvpanel_tableattributes_Showcollapseicon ;
      bool Dvpanel_tableattributes_Autoscroll ;
      bool Dvpanel_tablaimportes_Autowidth ;
      bool Dvpanel_tablaimportes_Autoheight ;
      bool Dvpanel_tablaimportes_Collapsible ;
      bool Dvpanel_tablaimportes_Collapsed ;
      bool Dvpanel_tablaimportes_Showcollapseicon ;
      bool Dvpanel_tablaimportes_Autoscroll ;
      bool n902SPagoDUControlTramiteORTramiteId ;
      bool n751SPagoDUPagoFecha ;
      bool n752SPagoDUVencimientoFecha ;
      bool n654SpagoDUControlTramiteORSumaM2 ;
      bool Dvpanel_tableattributes_Enabled ;
      bool Dvpanel_tableattributes_Showheader ;
      bool Dvpanel_tableattributes_Visible ;
      bool Dvpanel_tablaimportes_Enabled ;
      bool Dvpanel_tablaimportes_Showheader ;
      bool Dvpanel_tablaimportes_Visible ;
      bool n1869SpagoDUControlTramiteORNumeroExpediente ;
      bool returnInSub ;
      bool Gx_longc ;
      bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// More strings, declared after the bools; like those above they start as null, including
      /// A630SpagoDUEntidadControl, which shares its number with the bool
      /// n630SpagoDUEntidadControl.
      /// </summary>
      string AV31SolicitudObservaciones ;
      string Z630SpagoDUEntidadControl ;
      string A630SpagoDUEntidadControl ;
      string A1869SpagoDUControlTramiteORNumeroExpediente ;
      string AV23Insert_SpagoDUEntidadControl ;
      string Z1869SpagoDUControlTramiteORNumeroExpediente ;
      string A1867SpagoDUControlTramiteORPredioCveCatastral ;
      string A1868SpagoDUControlTramiteORPropietarioNombreCompleto ;
      /// <summary>
      /// Control states such as _Enabled and _Visible are int fields, not bool, so they start at
      /// zero and any code setting them works with numbers.
      /// </summary>
      int wcpOAV17SPagoDUId ;
      int Z587SPagoDUId ;
      int Z902SPagoDUControlTramiteORTramiteId ;
      int Z843SpagoDUControlTramiteORId ;
      int N843SpagoDUControlTramiteORId ;
      int A843SpagoDUControlTramiteORId ;
      int A587SPagoDUId ;
      int AV17SPagoDUId ;
      /// <summary>
      /// trnEnded is an int and starts at zero.
      /// </summary>
      int trnEnded ;
      int edtSPagoDUFecha_Enabled ;
      int edtSPagoDUVencimientoFecha_Enabled ;
      int edtSpagoDUControlTramiteORNumeroExpediente_Enabled ;
      int edtSpagoDUCatTramitesDUDescripcionFormula_Enabled ;
      int edtSpagoDuCatTramitesDUVarianteDescripcionFormula_Enabled ;
      int edtSpagoDUDerechosImporte_Enabled ;
      int edtSpagoDUSancionesImporte_Enabled ;
      int edtSPagoDUTotal_Enabled ;
      int bttBtnredireccionarcoatl_Visible ;
      int bttBtntrn_enter_Visible ;
      int bttBtntrn_enter_Enabled ;
      int bttBtntrn_cancel_Visible ;
      int bttBtntrn_delete_Visible ;
      int bttBtntrn_delete_Enabled ;
      int edtCveFteMT_Visible ;
      int edtCveFteMT_Enabled ;
      int edtSPagoDUId_Visible ;
      int edtSPagoDUId_Enabled ;
      int edtSpagoDUControlTramiteORId_Visible ;
      int edtSpagoDUControlTramiteORId_Enabled ;
      int A902SPagoDUControlTramiteORTramiteId ;
      int AV24Insert_SpagoDUControlTramiteORId ;
      int Dvpanel_tableattributes_Gxcontroltype ;
      int Dvpanel_tablaimportes_Gxcontroltype ;
      int AV36GXV1 ;
      int idxLst ;
      int gxdynajaxindex ;
      /// <summary>
      /// AV11WebSession is typed as the GeneXus IGxSession interface and stays null until assigned.
      /// </summary>
      GeneXus.Http.IGxSession AV11WebSession ;
      /// <summary>
      /// The two GXUserControl fields carry the same stems as the two panels' setting groups,
      /// tableattributes and tablaimportes.
      /// </summary>
      GXUserControl ucDvpanel_tableattributes ;
      GXUserControl ucDvpanel_tablaimportes ;
      /// <summary>
      /// Two string collections start as null and must be created before any item is added.
      /// </summary>
      GxStringCollection gxdynajaxctrlcodr ;
      GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// The data store and its provider are interface-typed and start as null.
      /// </summary>
      IGxDataStore dsDefault ;
      IDataStoreProvider pr_default ;
      /// <summary>
      /// The T001E arrays are null until assigned; arrays that share a prefix form parallel
      /// columns, so element k of one array goes with element k of the others in that group.
      /// </summary>
      string[] T001E6_A844SpagoDUControlTramiteORDescripcion ;
      string[] T001E6_A1869SpagoDUControlTramiteORNumeroExpediente ;
      bool[] T001E6_n1869SpagoDUControlTramiteORNumeroExpediente ;
      /// <summary>
      /// T001E8, T001E15 and T001E24 each pair a decimal array with a bool array of the same number
      /// 654.
      /// </summary>
      decimal[] T001E8_A654SpagoDUControlTramiteORSumaM2 ;
      bool[] T001E8_n654SpagoDUControlTramiteORSumaM2 ;
      /// <summary>
      /// T001E10 has the widest column list: the same columns as T001E3 and T001E2 plus 844, 1869
      /// and 654, each of 1869 and 654 with its own bool array.
      /// </summary>
      int[] T001E10_A587SPagoDUId ;
      decimal[] T001E10_A598SPagoDUTotal ;
      string[] T001E10_A844SpagoDUControlTramiteORDescripcion ;
      string[] T001E10_A1869SpagoDUControlTramiteORNumeroExpediente ;
      bool[] T001E10_n1869SpagoDUControlTramiteORNumeroExpediente ;
      int[] T001E10_A902SPagoDUControlTramiteORTramiteId ;
      bool[] T001E10_n902SPagoDUControlTramiteORTramiteId ;
      string[] T001E10_A588SpagoDUReciboSerie ;
      string[] T001E10_A589SPagoDUUsuario ;
      DateTime[] T001E10_A590SPagoDUFecha ;
      DateTime[] T001E10_A751SPagoDUPagoFecha ;
      bool[] T001E10_n751SPagoDUPagoFecha ;
      DateTime[] T001E10_A752SPagoDUVencimientoFecha ;
      bool[] T001E10_n752SPagoDUVencimientoFecha ;
      string[] T001E10_A591SPagoDUHora ;
      string[] T001E10_A592SPagoDUEstatus ;
      long[] T001E10_A753SpagoDUReciboFolio ;
      short[] T001E10_A594SPagoDUEjercicioInicial ;
      short[] T001E10_A595SPagoDUEjercicioFinal ;
      short[] T001E10_A596SPagoDUPeriodoInicial ;
      short[] T001E10_A597SPagoDUPeriodoFinal ;
      string[] T001E10_A7CveFteMT ;
      string[] T001E10_A630SpagoDUEntidadControl ;
      bool[] T001E10_n630SpagoDUEntidadControl ;
      int[] T001E10_A843SpagoDUControlTramiteORId ;
      bool[] T001E10_n843SpagoDUControlTramiteORId ;
      decimal[] T001E10_A654SpagoDUControlTramiteORSumaM2 ;
      bool[] T001E10_n654SpagoDUControlTramiteORSumaM2 ;
      /// <summary>
      /// Single-column groups T001E4, T001E5, T001E11, T001E12, T001E28 and T001E29 hold only
      /// A7CveFteMT strings.
      /// </summary>
      string[] T001E4_A7CveFteMT ;
      string[] T001E5_A7CveFteMT ;
      string[] T001E11_A7CveFteMT ;
      string[] T001E12_A7CveFteMT ;
      string[] T001E13_A844SpagoDUControlTramiteORDescripcion ;
      string[] T001E13_A1869SpagoDUControlTramiteORNumeroExpediente ;
      bool[] T001E13_n1869SpagoDUControlTramiteORNumeroExpediente ;
      decimal[] T001E15_A654SpagoDUControlTramiteORSumaM2 ;
      bool[] T001E15_n654SpagoDUControlTramiteORSumaM2 ;
      /// <summary>
      /// T001E16, T001E17, T001E18 and T001E25 each pair an A7CveFteMT string array with an
      /// A587SPagoDUId int array.
      /// </summary>
      string[] T001E16_A7CveFteMT ;
      int[] T001E16_A587SPagoDUId ;
      /// <summary>
      /// T001E3 and T001E2 declare the same columns in the same order, so a column added to one
      /// group has a matching slot in the other.
      /// </summary>
      int[] T001E3_A587SPagoDUId ;
      decimal[] T001E3_A598SPagoDUTotal ;
      int[] T001E3_A902SPagoDUControlTramiteORTramiteId ;
      bool[] T001E3_n902SPagoDUControlTramiteORTramiteId ;
      string[] T001E3_A588SpagoDUReciboSerie ;
      string[] T001E3_A589SPagoDUUsuario ;
      DateTime[] T001E3_A590SPagoDUFecha ;
      DateTime[] T001E3_A751SPagoDUPagoFecha ;
      bool[] T001E3_n751SPagoDUPagoFecha ;
      DateTime[] T001E3_A752SPagoDUVencimientoFecha ;
      bool[] T001E3_n752SPagoDUVencimientoFecha ;
      string[] T001E3_A591SPagoDUHora ;
      string[] T001E3_A592SPagoDUEstatus ;
      long[] T001E3_A753SpagoDUReciboFolio ;
      short[] T001E3_A594SPagoDUEjercicioInicial ;
      short[] T001E3_A595SPagoDUEjercicioFinal ;
      short[] T001E3_A596SPagoDUPeriodoInicial ;
      short[] T001E3_A597SPagoDUPeriodoFinal ;
      string[] T001E3_A7CveFteMT ;
      string[] T001E3_A630SpagoDUEntidadControl ;
      bool[] T001E3_n630SpagoDUEntidadControl ;
      int[] T001E3_A843SpagoDUControlTramiteORId ;
      bool[] T001E3_n843SpagoDUControlTramiteORId ;
      string[] T001E17_A7CveFteMT ;
      int[] T001E17_A587SPagoDUId ;
      string[] T001E18_A7CveFteMT ;
      int[] T001E18_A587SPagoDUId ;
      int[] T001E2_A587SPagoDUId ;
      decimal[] T001E2_A598SPagoDUTotal ;
      int[] T001E2_A902SPagoDUControlTramiteORTramiteId ;
      bool[] T001E2_n902SPagoDUControlTramiteORTramiteId ;
      string[] T001E2_A588SpagoDUReciboSerie ;
      string[] T001E2_A589SPagoDUUsuario ;
      DateTime[] T001E2_A590SPagoDUFecha ;
      DateTime[] T001E2_A751SPagoDUPagoFecha ;
      bool[] T001E2_n751SPagoDUPagoFecha ;
      DateTime[] T001E2_A752SPagoDUVencimientoFecha ;
      bool[] T001E2_n752SPagoDUVencimientoFecha ;
      string[] T001E2_A591SPagoDUHora ;
      string[] T001E2_A592SPagoDUEstatus ;
      long[] T001E2_A753SpagoDUReciboFolio ;
      short[] T001E2_A594SPagoDUEjercicioInicial ;
      short[] T001E2_A595SPagoDUEjercicioFinal ;
      short[] T001E2_A596SPagoDUPeriodoInicial ;
      short[] T001E2_A597SPagoDUPeriodoFinal ;
      string[] T001E2_A7CveFteMT ;
      string[] T001E2_A630SpagoDUEntidadControl ;
      bool[] T001E2_n630SpagoDUEntidadControl ;
      int[] T001E2_A843SpagoDUControlTramiteORId ;
      bool[] T001E2_n843SpagoDUControlTramiteORId ;
      string[] T001E22_A844SpagoDUControlTramiteORDescripcion ;
      string[] T001E22_A1869SpagoDUControlTramiteORNumeroExpediente ;
      bool[] T001E22_n1869SpagoDUControlTramiteORNumeroExpediente ;
      decimal[] T001E24_A654SpagoDUControlTramiteORSumaM2 ;
      bool[] T001E24_n654SpagoDUControlTramiteORSumaM2 ;
      string[] T001E25_A7CveFteMT ;
      int[] T001E25_A587SPagoDUId ;
      /// <summary>
      /// T001E26 and T001E27 each hold three string columns, 7, 217 and 489.
      /// </summary>
      string[] T001E26_A7CveFteMT ;
      string[] T001E26_A217CveEntidadControl ;
      string[] T001E26_A489NombreEntidadControl ;
      string[] T001E27_A7CveFteMT ;
      string[] T001E27_A217CveEntidadControl ;
      string[] T001E27_A489NombreEntidadControl ;
      string[] T001E28_A7CveFteMT ;
      string[] T001E29_A7CveFteMT ;
      /// <summary>
      /// Form, window and context objects start as null; the contexts use SdtWWP types from the
      /// wwpbaseobjects namespace named in the using list.
      /// </summary>
      GXWebForm Form ;
      GXWindow AV22Window ;
      SdtWWPContext AV9WWPContext ;
      SdtWWPTransactionContext AV10TrnContext ;
      SdtWWPTransactionContext_Attribute AV14TrnContextAtt ;
      /// <summary>
      /// forbiddenHiddens is a GXProperties field and stays null until assigned.
      /// </summary>
      GXProperties forbiddenHiddens ;
      /// <summary>
      /// The GXCombobox shares its stem with dynSpagoDUEntidadControl_Internalname and _Jsonclick
      /// declared above.
      /// </summary>
      GXCombobox dynSpagoDUEntidadControl ;
      /// <summary>
      /// Protected, so callable from this class and from classes derived from it; its whole body is
      /// one test of GxWebError, and neither path through it writes any field.
      /// </summary>
      protected void INITENV( )
      {
         // With a nonzero GxWebError the method leaves here; with zero it skips the block and
         // ends, so on either path the object's state is unchanged.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }
}
}
