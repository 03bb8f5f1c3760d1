/*
 * Sets up and tears down the sprorrogadu page class. It registers client event metadata that names
 * each handler and the fields it sends and receives. It then resets the page's values to empty
 * strings and DateTime.MinValue, allocates one-element row buffers, and binds those buffers to the
 * DataStoreProvider held in pr_default. initialize has to run before any query goes through
 * pr_default, because the provider is built from the buffer arrays that exist at that moment.
 * cleanup flushes output, closes the two cursors listed in CloseOpenCursors, and closes
 * connections only when IsMain is true.
 */
namespace GeneXus.Programs.calque {
	using System;
	using GeneXus.Data.NTier;
	using GeneXus.Application;
	using GeneXus.Routing;
	using GeneXus.Http;
	using System.Xml.Serialization;
	using GeneXus.Encryption;
	using GeneXus.Utils;
	public partial class sprorrogadu : GXDataArea , System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Each event is registered with two setEventMetadata calls under the same key. The first
		/// fragment opens the object with the handler and its iparms, and the second supplies the
		/// oparms and the closing brace, so the pair only forms a complete object when both are
		/// sent in this order.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// ENTER posts the whole form (postForm:true) to UserMainFullajax and declares no
			// output fields.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
			setEventMetadata("ENTER",",oparms:[]}");
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
			setEventMetadata("REFRESH",",oparms:[]}");
			// Validators with empty iparms and oparms, like this one, send no field values and get
			// nothing written back.
			setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
			setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
			// The key validator receives the status combo and value, CveFteMT, the Id and the
			// mode. These are the fields that must be known on the client to look up the row
			// identified by CveFteMT and Id.
			setEventMetadata("VALID_SPRORROGADUID","{handler:'Valid_Sprorrogaduid',iparms:[{av:'cmbSProrrogaDUEstatus'},{av:'A839SProrrogaDUEstatus',fld:'SPRORROGADUESTATUS',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A831SProrrogaDUId',fld:'SPRORROGADUID',pic:'ZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			// On return it can overwrite every record field, its Z-prefixed copy and the mode. It
			// can also toggle the Enabled property of BTN_DELETE and BTN_ENTER, so the buttons
			// follow whatever this validation finds.
			setEventMetadata("VALID_SPRORROGADUID",",oparms:[{av:'A830SProrrogaDUEntidadControl',fld:'SPRORROGADUENTIDADCONTROL',pic:''},{av:'A629SProrrogaDUControlTramiteORId',fld:'SPRORROGADUCONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'A832SProrrogaDUDescripcion',fld:'SPRORROGADUDESCRIPCION',pic:''},{av:'A833SProrrogaDUAltaFecha',fld:'SPRORROGADUALTAFECHA',pic:''},{av:'A834SProrrogaDUAltaUsuario',fld:'SPRORROGADUALTAUSUARIO',pic:'@!'},{av:'A835SProrrogaDUObservaciones',fld:'SPRORROGADUOBSERVACIONES',pic:''},{av:'A836SProrrogaDUProrrogaMeses',fld:'SPRORROGADUPRORROGAMESES',pic:'Z9'},{av:'A837SProrrogaDUVigenciaActualFecha',fld:'SPRORROGADUVIGENCIAACTUALFECHA',pic:''},{av:'A838SProrrogaDUVigenciaFinalFecha',fld:'SPRORROGADUVIGENCIAFINALFECHA',pic:''},{av:'cmbSProrrogaDUEstatus'},{av:'A839SProrrogaDUEstatus',fld:'SPRORROGADUESTATUS',pic:''},{av:'A840SProrrogaDUReciboFolio',fld:'SPRORROGADURECIBOFOLIO',pic:''},{av:'A841SProrrogaDUReciboSerie',fld:'SPRORROGADURECIBOSERIE',pic:'ZZZZZZZZZ9'},{av:'A842SProrrogaDUTotalImporte',fld:'SPRORROGADUTOTALIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z831SProrrogaDUId'},{av:'Z830SProrrogaDUEntidadControl'},{av:'Z629SProrrogaDUControlTramiteORId'},{av:'Z832SProrrogaDUDescripcion'},{av:'Z833SProrrogaDUAltaFecha'},{av:'Z834SProrrogaDUAltaUsuario'},{av:'Z835SProrrogaDUObservaciones'},{av:'Z836SProrrogaDUProrrogaMeses'},{av:'Z837SProrrogaDUVigenciaActualFecha'},{av:'Z838SProrrogaDUVigenciaFinalFecha'},{av:'Z839SProrrogaDUEstatus'},{av:'Z840SProrrogaDUReciboFolio'},{av:'Z841SProrrogaDUReciboSerie'},{av:'Z842SProrrogaDUTotalImporte'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
			setEventMetadata("VALID_SPRORROGADUENTIDADCONTROL","{handler:'Valid_Sprorrogaduentidadcontrol',iparms:[]");
			setEventMetadata("VALID_SPRORROGADUENTIDADCONTROL",",oparms:[]}");
			// This validator sends the CveFteMT, entity-control and control-id fields together but
			// declares no outputs, so it can only report messages and does not change the form.
			setEventMetadata("VALID_SPRORROGADUCONTROLTRAMITEORID","{handler:'Valid_Sprorrogaducontroltramiteorid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A830SProrrogaDUEntidadControl',fld:'SPRORROGADUENTIDADCONTROL',pic:''},{av:'A629SProrrogaDUControlTramiteORId',fld:'SPRORROGADUCONTROLTRAMITEORID',pic:'ZZZZZZZ9'}]");
			setEventMetadata("VALID_SPRORROGADUCONTROLTRAMITEORID",",oparms:[]}");
			setEventMetadata("VALID_SPRORROGADUALTAFECHA","{handler:'Valid_Sprorrogadualtafecha',iparms:[]");
			setEventMetadata("VALID_SPRORROGADUALTAFECHA",",oparms:[]}");
			setEventMetadata("VALID_SPRORROGADUVIGENCIAACTUALFECHA","{handler:'Valid_Sprorrogaduvigenciaactualfecha',iparms:[]");
			setEventMetadata("VALID_SPRORROGADUVIGENCIAACTUALFECHA",",oparms:[]}");
			setEventMetadata("VALID_SPRORROGADUVIGENCIAFINALFECHA","{handler:'Valid_Sprorrogaduvigenciafinalfecha',iparms:[]");
			setEventMetadata("VALID_SPRORROGADUVIGENCIAFINALFECHA",",oparms:[]}");
			setEventMetadata("VALID_SPRORROGADUESTATUS","{handler:'Valid_Sprorrogaduestatus',iparms:[]");
			setEventMetadata("VALID_SPRORROGADUESTATUS",",oparms:[]}");
		}

		public override void cleanup( )
		{
			// Pending output is written before the cursors and connections go away.
			flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when IsMain is true, so an instance that is not main
			// leaves them open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// By position in the buffer array passed to the DataStoreProvider in initialize, index
			// 1 is the slot bound to the T00283 buffers and index 12 the slot bound to the T002814
			// buffer.
			pr_default.close(1);
			pr_default.close(12);
		}

		public override void initialize( )
		{
			// Every string starts as "" and every date as DateTime.MinValue, so the page never
			// holds a null for these fields before a row is loaded.
			sPrefix = "";
			// The Z-prefixed fields get the same empty defaults as the A-prefixed fields they
			// mirror. The key validator's oparms list both sets, so they start out matching.
			Z7CveFteMT = "";
			Z832SProrrogaDUDescripcion = "";
			Z833SProrrogaDUAltaFecha = DateTime.MinValue;
			Z834SProrrogaDUAltaUsuario = "";
			Z837SProrrogaDUVigenciaActualFecha = DateTime.MinValue;
			Z838SProrrogaDUVigenciaFinalFecha = DateTime.MinValue;
			Z839SProrrogaDUEstatus = "";
			Z840SProrrogaDUReciboFolio = "";
			Z830SProrrogaDUEntidadControl = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A7CveFteMT = "";
			A830SProrrogaDUEntidadControl = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A fresh GXWebForm is created on each initialize call.
			Form = new GXWebForm();
			GX_FocusControl = "";
			A839SProrrogaDUEstatus = "";
			lblTitle_Jsonclick = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			A832SProrrogaDUDescripcion = "";
			A833SProrrogaDUAltaFecha = DateTime.MinValue;
			A834SProrrogaDUAltaUsuario = "";
			A835SProrrogaDUObservaciones = "";
			A837SProrrogaDUVigenciaActualFecha = DateTime.MinValue;
			A838SProrrogaDUVigenciaFinalFecha = DateTime.MinValue;
			A840SProrrogaDUReciboFolio = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			// Gx_mode starts empty. The key validator reads it from vMODE and may write it back.
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Z835SProrrogaDUObservaciones = "";
			// Each buffer is a one-element array, so it holds a single row's value. The new
			// int[1], short[1], long[1] and decimal[1] arrays start at zero, and the string and
			// date arrays are seeded explicitly with "" and DateTime.MinValue.
			T00285_A831SProrrogaDUId = new int[1] ;
			T00285_A832SProrrogaDUDescripcion = new string[] {""} ;
			T00285_A833SProrrogaDUAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T00285_A834SProrrogaDUAltaUsuario = new string[] {""} ;
			T00285_A835SProrrogaDUObservaciones = new string[] {""} ;
			T00285_A836SProrrogaDUProrrogaMeses = new short[1] ;
			T00285_A837SProrrogaDUVigenciaActualFecha = new DateTime[] {DateTime.MinValue} ;
			T00285_A838SProrrogaDUVigenciaFinalFecha = new DateTime[] {DateTime.MinValue} ;
			T00285_A839SProrrogaDUEstatus = new string[] {""} ;
			T00285_A840SProrrogaDUReciboFolio = new string[] {""} ;
			T00285_A841SProrrogaDUReciboSerie = new long[1] ;
			T00285_A842SProrrogaDUTotalImporte = new decimal[1] ;
			T00285_A7CveFteMT = new string[] {""} ;
			T00285_A830SProrrogaDUEntidadControl = new string[] {""} ;
			T00285_A629SProrrogaDUControlTramiteORId = new int[1] ;
			// T00284, T00286 and T002814 each carry only a CveFteMT column.
			T00284_A7CveFteMT = new string[] {""} ;
			T00286_A7CveFteMT = new string[] {""} ;
			// T00287, T00288, T00289 and T002813 carry just the pair CveFteMT and Id, which is
			// enough to identify a row.
			T00287_A7CveFteMT = new string[] {""} ;
			T00287_A831SProrrogaDUId = new int[1] ;
			// T00283 has the same fifteen columns, in the same order, as T00282 and T00285.
			T00283_A831SProrrogaDUId = new int[1] ;
			T00283_A832SProrrogaDUDescripcion = new string[] {""} ;
			T00283_A833SProrrogaDUAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T00283_A834SProrrogaDUAltaUsuario = new string[] {""} ;
			T00283_A835SProrrogaDUObservaciones = new string[] {""} ;
			T00283_A836SProrrogaDUProrrogaMeses = new short[1] ;
			T00283_A837SProrrogaDUVigenciaActualFecha = new DateTime[] {DateTime.MinValue} ;
			T00283_A838SProrrogaDUVigenciaFinalFecha = new DateTime[] {DateTime.MinValue} ;
			T00283_A839SProrrogaDUEstatus = new string[] {""} ;
			T00283_A840SProrrogaDUReciboFolio = new string[] {""} ;
			T00283_A841SProrrogaDUReciboSerie = new long[1] ;
			T00283_A842SProrrogaDUTotalImporte = new decimal[1] ;
			T00283_A7CveFteMT = new string[] {""} ;
			T00283_A830SProrrogaDUEntidadControl = new string[] {""} ;
			T00283_A629SProrrogaDUControlTramiteORId = new int[1] ;
			// sMode82 starts empty, like Gx_mode.
			sMode82 = "";
			T00288_A7CveFteMT = new string[] {""} ;
			T00288_A831SProrrogaDUId = new int[1] ;
			T00289_A7CveFteMT = new string[] {""} ;
			T00289_A831SProrrogaDUId = new int[1] ;
			T00282_A831SProrrogaDUId = new int[1] ;
			T00282_A832SProrrogaDUDescripcion = new string[] {""} ;
			T00282_A833SProrrogaDUAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T00282_A834SProrrogaDUAltaUsuario = new string[] {""} ;
			T00282_A835SProrrogaDUObservaciones = new string[] {""} ;
			T00282_A836SProrrogaDUProrrogaMeses = new short[1] ;
			T00282_A837SProrrogaDUVigenciaActualFecha = new DateTime[] {DateTime.MinValue} ;
			T00282_A838SProrrogaDUVigenciaFinalFecha = new DateTime[] {DateTime.MinValue} ;
			T00282_A839SProrrogaDUEstatus = new string[] {""} ;
			T00282_A840SProrrogaDUReciboFolio = new string[] {""} ;
			T00282_A841SProrrogaDUReciboSerie = new long[1] ;
			T00282_A842SProrrogaDUTotalImporte = new decimal[1] ;
			T00282_A7CveFteMT = new string[] {""} ;
			T00282_A830SProrrogaDUEntidadControl = new string[] {""} ;
			T00282_A629SProrrogaDUControlTramiteORId = new int[1] ;
			T002813_A7CveFteMT = new string[] {""} ;
			T002813_A831SProrrogaDUId = new int[1] ;
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ-prefixed fields are a third set of copies of the record fields and start with
			// the same empty defaults.
			ZZ7CveFteMT = "";
			ZZ830SProrrogaDUEntidadControl = "";
			ZZ832SProrrogaDUDescripcion = "";
			ZZ833SProrrogaDUAltaFecha = DateTime.MinValue;
			ZZ834SProrrogaDUAltaUsuario = "";
			ZZ835SProrrogaDUObservaciones = "";
			ZZ837SProrrogaDUVigenciaActualFecha = DateTime.MinValue;
			ZZ838SProrrogaDUVigenciaFinalFecha = DateTime.MinValue;
			ZZ839SProrrogaDUEstatus = "";
			ZZ840SProrrogaDUReciboFolio = "";
			T002814_A7CveFteMT = new string[] {""} ;
			// The provider is constructed last because it receives references to the buffer arrays
			// assigned above. Building it earlier would hand it null fields. Slot order
			// (zero-based) runs T00282, T00283, T00284, T00285, T00286, T00287, T00288, T00289,
			// then three empty slots at 8 to 10, then T002813 and T002814. Reordering these slots
			// changes which buffers each index binds, including the cursors 1 and 12 that
			// CloseOpenCursors closes.
			pr_default = new DataStoreProvider(context, new sprorrogadu__default(),
				new Object[][] {
					new Object[] {
					T00282_A831SProrrogaDUId, T00282_A832SProrrogaDUDescripcion, T00282_A833SProrrogaDUAltaFecha, T00282_A834SProrrogaDUAltaUsuario, T00282_A835SProrrogaDUObservaciones, T00282_A836SProrrogaDUProrrogaMeses, T00282_A837SProrrogaDUVigenciaActualFecha, T00282_A838SProrrogaDUVigenciaFinalFecha, T00282_A839SProrrogaDUEstatus, T00282_A840SProrrogaDUReciboFolio,
					T00282_A841SProrrogaDUReciboSerie, T00282_A842SProrrogaDUTotalImporte, T00282_A7CveFteMT, T00282_A830SProrrogaDUEntidadControl, T00282_A629SProrrogaDUControlTramiteORId
					}
					, new Object[] {
					T00283_A831SProrrogaDUId, T00283_A832SProrrogaDUDescripcion, T00283_A833SProrrogaDUAltaFecha, T00283_A834SProrrogaDUAltaUsuario, T00283_A835SProrrogaDUObservaciones, T00283_A836SProrrogaDUProrrogaMeses, T00283_A837SProrrogaDUVigenciaActualFecha, T00283_A838SProrrogaDUVigenciaFinalFecha, T00283_A839SProrrogaDUEstatus, T00283_A840SProrrogaDUReciboFolio,
					T00283_A841SProrrogaDUReciboSerie, T00283_A842SProrrogaDUTotalImporte, T00283_A7CveFteMT, T00283_A830SProrrogaDUEntidadControl, T00283_A629SProrrogaDUControlTramiteORId
					}
					, new Object[] {
					T00284_A7CveFteMT
					}
					, new Object[] {
					T00285_A831SProrrogaDUId, T00285_A832SProrrogaDUDescripcion, T00285_A833SProrrogaDUAltaFecha, T00285_A834SProrrogaDUAltaUsuario, T00285_A835SProrrogaDUObservaciones, T00285_A836SProrrogaDUProrrogaMeses, T00285_A837SProrrogaDUVigenciaActualFecha, T00285_A838SProrrogaDUVigenciaFinalFecha, T00285_A839SProrrogaDUEstatus, T00285_A840SProrrogaDUReciboFolio,
					T00285_A841SProrrogaDUReciboSerie, T00285_A842SProrrogaDUTotalImporte, T00285_A7CveFteMT, T00285_A830SProrrogaDUEntidadControl, T00285_A629SProrrogaDUControlTramiteORId
					}
					, new Object[] {
					T00286_A7CveFteMT
					}
					, new Object[] {
					T00287_A7CveFteMT, T00287_A831SProrrogaDUId
					}
					, new Object[] {
					T00288_A7CveFteMT, T00288_A831SProrrogaDUId
					}
					, new Object[] {
					T00289_A7CveFteMT, T00289_A831SProrrogaDUId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002813_A7CveFteMT, T002813_A831SProrrogaDUId
					}
					, new Object[] {
					T002814_A7CveFteMT
					}
				}
			);
		}
	}
}
