/*
 * Loads, checks and writes rows of the KUTIPOGRALDOCUMENTO table without a user interface, keyed
 * by the pair A7CveFteMT plus A926TipoGralDocumentoId. Each public entry point (Load, LoadKey,
 * Save, Insert, Update, InsertOrUpdate, Check) swaps in a local message list and copies the
 * SdtTipoGralDocumento object into private fields with RowToVars106. It then runs a mode-driven
 * path of key lookup, foreign-key check, concurrency check and database cursor, and copies the
 * fields back with VarsToRow106. Gx_mode selects the path, and every step checks the shared
 * AnyError flag before going on. Cursors are indexed on pr_default, whose result buffers
 * initialize registers.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Business component for one SdtTipoGralDocumento record. All state lives in instance fields
	/// shared by every method, so one instance handles one call at a time. Every public operation
	/// leaves its outcome both in the bound SDT and in Errors()/GetMessages().
	/// </summary>
	public class tipograldocumento_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Set to 1 by Save, Insert, Update and InsertOrUpdate before work starts, and by
		/// CONFIRM_2O0 when validation passes; insert_Check and Check reset it to 0 so a check-only
		/// run never leaves the object confirmed.
		/// </summary>
		private short IsConfirmed;
		private short IsModified ;
		/// <summary>
		/// Shared failure flag: 0 means no error so far, 1 means a step failed. Steps only ever set
		/// it to 1, so once set every later guarded step is skipped until a public entry point
		/// resets it to 0.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short GX_JID ;
		/// <summary>
		/// 1 when the last key lookup (GetKey2O106, getByPrimaryKey, Load2O106 or the scan methods)
		/// found a row, 0 otherwise; SaveImpl, Check, LoadKey and Load branch on it.
		/// </summary>
		private short RcdFound106 ;
		private short nIsDirty_106 ;
		/// <summary>
		/// Set to 1 by EndLevel2O106 after an error-free write; AfterTrn only posts the end message
		/// and switches modes while it is 1, then resets it to 0.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Z926 holds the key as last read or received from the SDT's _Z property, A926 the current
		/// value; SaveImpl and Check compare the two to detect an attempt to change the key of an
		/// existing row.
		/// </summary>
		private int Z926TipoGralDocumentoId ;
		private int A926TipoGralDocumentoId ;
		/// <summary>
		/// Temporary that receives the out value of the next-id procedure before it is copied into
		/// A926TipoGralDocumentoId.
		/// </summary>
		private int GXt_int1 ;
		private String scmdbuf ;
		private String PreviousTooltip ;
		private String PreviousCaption ;
		/// <summary>
		/// Current operation mode: "INS", "UPD", "DLT" or "DSP". It is read from and written to the
		/// SDT's Mode property and decides which write path SaveImpl and Check take.
		/// </summary>
		private String Gx_mode ;
		/// <summary>
		/// Text and code of the success message set by Insert2O106, Update2O106 or delete; AfterTrn
		/// posts the text only when it is not blank after RTrim and always clears it afterwards.
		/// </summary>
		private String endTrnMsgTxt ;
		private String endTrnMsgCod ;
		private String Z7CveFteMT ;
		private String A7CveFteMT ;
		/// <summary>
		/// Value of Cveftemt taken from the WWP context in E122O2; standaloneNotModal uses it as
		/// the first key part of new rows and as input to the next-id procedure.
		/// </summary>
		private String AV14InsertCveFteMT ;
		private String Z940TipoGralDocumentoNombre ;
		private String A940TipoGralDocumentoNombre ;
		private String Z1477TipoGralDocumentoArchivoExtension ;
		private String A1477TipoGralDocumentoArchivoExtension ;
		private String Z1476TipoGralDocumentoArchivoNombre ;
		private String A1476TipoGralDocumentoArchivoNombre ;
		/// <summary>
		/// Derived on every row load: the file type is copied from the extension column and the
		/// file name from the name column, so they always mirror those two stored values.
		/// </summary>
		private String A1475TipoGralDocumentoArchivo_Filetype ;
		private String A1475TipoGralDocumentoArchivo_Filename ;
		/// <summary>
		/// Holds Gx_mode while a method temporarily switches to "DSP" or "DLT", so the caller's
		/// mode can be restored afterwards.
		/// </summary>
		private String sMode106 ;
		/// <summary>
		/// Flag that lets E122O2 stop early after S112; nothing in the shown routines sets it to
		/// true before it is tested.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Z/A pairs for each flag column. ZM2O106 copies A into Z, and
		/// CheckOptimisticConcurrency2O106 compares Z with the freshly read database row to detect
		/// changes made by others.
		/// </summary>
		private bool Z1049TipoGralDocumentoIsReqCURP ;
		private bool A1049TipoGralDocumentoIsReqCURP ;
		private bool Z1470TipoGralDocumentoIsReqRFC ;
		private bool A1470TipoGralDocumentoIsReqRFC ;
		private bool Z1050TipoGralDocumentoIsReqSexo ;
		private bool A1050TipoGralDocumentoIsReqSexo ;
		private bool Z1051TipoGralDocumentoIsReqFechaNacimiento ;
		private bool A1051TipoGralDocumentoIsReqFechaNacimiento ;
		private bool Z1052TipoGralDocumentoIsReqLugarNacimiento ;
		private bool A1052TipoGralDocumentoIsReqLugarNacimiento ;
		private bool Z1053TipoGralDocumentoIsReqNacionalidad ;
		private bool A1053TipoGralDocumentoIsReqNacionalidad ;
		private bool Z1054TipoGralDocumentoIsReqFechaExp ;
		private bool A1054TipoGralDocumentoIsReqFechaExp ;
		private bool Z1055TipoGralDocumentoIsReqFechaVencimiento ;
		private bool A1055TipoGralDocumentoIsReqFechaVencimiento ;
		private bool Z1058TipoGralDocumentoIsReqEjercicioVencimiento ;
		private bool A1058TipoGralDocumentoIsReqEjercicioVencimiento ;
		private bool Z1056TipoGralDocumentoIsReqTituloGrado ;
		private bool A1056TipoGralDocumentoIsReqTituloGrado ;
		private bool Z1057TipoGralDocumentoIsReqNombreProfesion ;
		private bool A1057TipoGralDocumentoIsReqNombreProfesion ;
		private bool Z1059TipoGralDocumentoIsReqDomicilio ;
		private bool A1059TipoGralDocumentoIsReqDomicilio ;
		private bool Z1471TipoGralDocumentoIsReqImporte ;
		private bool A1471TipoGralDocumentoIsReqImporte ;
		private bool Z1473TipoGralDocumentoIsReqClaveCatastral ;
		private bool A1473TipoGralDocumentoIsReqClaveCatastral ;
		private bool Z1474TipoGralDocumentoIsDescargable ;
		private bool A1474TipoGralDocumentoIsDescargable ;
		/// <summary>
		/// Flags passed to the write cursors right before each matching A value, and converted to
		/// and from the SDT's _N properties as 0/1 shorts by VarsToRow106 and RowToVars106.
		/// </summary>
		private bool n1049TipoGralDocumentoIsReqCURP ;
		private bool n1470TipoGralDocumentoIsReqRFC ;
		private bool n1050TipoGralDocumentoIsReqSexo ;
		private bool n1051TipoGralDocumentoIsReqFechaNacimiento ;
		private bool n1052TipoGralDocumentoIsReqLugarNacimiento ;
		private bool n1053TipoGralDocumentoIsReqNacionalidad ;
		private bool n1054TipoGralDocumentoIsReqFechaExp ;
		private bool n1055TipoGralDocumentoIsReqFechaVencimiento ;
		private bool n1058TipoGralDocumentoIsReqEjercicioVencimiento ;
		private bool n1056TipoGralDocumentoIsReqTituloGrado ;
		private bool n1057TipoGralDocumentoIsReqNombreProfesion ;
		private bool n1059TipoGralDocumentoIsReqDomicilio ;
		private bool n1471TipoGralDocumentoIsReqImporte ;
		private bool n1473TipoGralDocumentoIsReqClaveCatastral ;
		private bool n1477TipoGralDocumentoArchivoExtension ;
		private bool n1476TipoGralDocumentoArchivoNombre ;
		private bool n1475TipoGralDocumentoArchivo ;
		private bool n1478TipoGralDocumentoAyudaImage ;
		/// <summary>
		/// Accumulates whether any compared column differs, so the long concurrency comparison can
		/// be split into several shorter conditions that stop at the first mismatch.
		/// </summary>
		private bool Gx_longc ;
		/// <summary>
		/// Set by ForceCommitOnExit.
		/// </summary>
		private bool mustCommit;
		private String Z945TipoGralDocumentoExplicacion ;
		private String A945TipoGralDocumentoExplicacion ;
		private String Z40000TipoGralDocumentoAyudaImage_GXI ;
		private String A40000TipoGralDocumentoAyudaImage_GXI ;
		private String Z1478TipoGralDocumentoAyudaImage ;
		private String A1478TipoGralDocumentoAyudaImage ;
		private String Z1475TipoGralDocumentoArchivo ;
		private String A1475TipoGralDocumentoArchivo ;
		/// <summary>
		/// Web session read once in E122O2 for its "TrnContext" entry.
		/// </summary>
		private IGxSession AV11WebSession ;
		/// <summary>
		/// The SDT the public methods read input from and write results to; SetSDT replaces it and
		/// the TipoGralDocumento_BC property exposes it.
		/// </summary>
		private SdtTipoGralDocumento bckute_TipoGralDocumento ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor provider built in initialize; every cursor is addressed by its index, which is
		/// its position in the buffer array passed to the DataStoreProvider constructor.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element result buffers for cursor 3 (BC002O5), which Load2O106 uses to read all
		/// non-key columns of one row by key.
		/// </summary>
		private int[] BC002O5_A926TipoGralDocumentoId ;
		private String[] BC002O5_A940TipoGralDocumentoNombre ;
		private String[] BC002O5_A945TipoGralDocumentoExplicacion ;
		private bool[] BC002O5_A1049TipoGralDocumentoIsReqCURP ;
		private bool[] BC002O5_n1049TipoGralDocumentoIsReqCURP ;
		private bool[] BC002O5_A1470TipoGralDocumentoIsReqRFC ;
		private bool[] BC002O5_n1470TipoGralDocumentoIsReqRFC ;
		private bool[] BC002O5_A1050TipoGralDocumentoIsReqSexo ;
		private bool[] BC002O5_n1050TipoGralDocumentoIsReqSexo ;
		private bool[] BC002O5_A1051TipoGralDocumentoIsReqFechaNacimiento ;
		private bool[] BC002O5_n1051TipoGralDocumentoIsReqFechaNacimiento ;
		private bool[] BC002O5_A1052TipoGralDocumentoIsReqLugarNacimiento ;
		private bool[] BC002O5_n1052TipoGralDocumentoIsReqLugarNacimiento ;
		private bool[] BC002O5_A1053TipoGralDocumentoIsReqNacionalidad ;
		private bool[] BC002O5_n1053TipoGralDocumentoIsReqNacionalidad ;
		private bool[] BC002O5_A1054TipoGralDocumentoIsReqFechaExp ;
		private bool[] BC002O5_n1054TipoGralDocumentoIsReqFechaExp ;
		private bool[] BC002O5_A1055TipoGralDocumentoIsReqFechaVencimiento ;
		private bool[] BC002O5_n1055TipoGralDocumentoIsReqFechaVencimiento ;
		private bool[] BC002O5_A1058TipoGralDocumentoIsReqEjercicioVencimiento ;
		private bool[] BC002O5_n1058TipoGralDocumentoIsReqEjercicioVencimiento ;
		private bool[] BC002O5_A1056TipoGralDocumentoIsReqTituloGrado ;
		private bool[] BC002O5_n1056TipoGralDocumentoIsReqTituloGrado ;
		private bool[] BC002O5_A1057TipoGralDocumentoIsReqNombreProfesion ;
		private bool[] BC002O5_n1057TipoGralDocumentoIsReqNombreProfesion ;
		private bool[] BC002O5_A1059TipoGralDocumentoIsReqDomicilio ;
		private bool[] BC002O5_n1059TipoGralDocumentoIsReqDomicilio ;
		private bool[] BC002O5_A1471TipoGralDocumentoIsReqImporte ;
		private bool[] BC002O5_n1471TipoGralDocumentoIsReqImporte ;
		private bool[] BC002O5_A1473TipoGralDocumentoIsReqClaveCatastral ;
		private bool[] BC002O5_n1473TipoGralDocumentoIsReqClaveCatastral ;
		private bool[] BC002O5_A1474TipoGralDocumentoIsDescargable ;
		private String[] BC002O5_A40000TipoGralDocumentoAyudaImage_GXI ;
		private String[] BC002O5_A1477TipoGralDocumentoArchivoExtension ;
		private bool[] BC002O5_n1477TipoGralDocumentoArchivoExtension ;
		private String[] BC002O5_A1476TipoGralDocumentoArchivoNombre ;
		private bool[] BC002O5_n1476TipoGralDocumentoArchivoNombre ;
		private String[] BC002O5_A7CveFteMT ;
		private String[] BC002O5_A1475TipoGralDocumentoArchivo ;
		private bool[] BC002O5_n1475TipoGralDocumentoArchivo ;
		private String[] BC002O5_A1478TipoGralDocumentoAyudaImage ;
		private bool[] BC002O5_n1478TipoGralDocumentoAyudaImage ;
		/// <summary>
		/// Buffer for cursor 2 (BC002O4), the foreign-key probe on A7CveFteMT used by
		/// CheckExtendedTable2O106.
		/// </summary>
		private String[] BC002O4_A7CveFteMT ;
		/// <summary>
		/// Buffers for cursor 4 (BC002O6), the key-only existence probe used by GetKey2O106.
		/// </summary>
		private String[] BC002O6_A7CveFteMT ;
		private int[] BC002O6_A926TipoGralDocumentoId ;
		/// <summary>
		/// Buffers for cursor 1 (BC002O3), the full-row read by key used by getByPrimaryKey.
		/// </summary>
		private int[] BC002O3_A926TipoGralDocumentoId ;
		private String[] BC002O3_A940TipoGralDocumentoNombre ;
		private String[] BC002O3_A945TipoGralDocumentoExplicacion ;
		private bool[] BC002O3_A1049TipoGralDocumentoIsReqCURP ;
		private bool[] BC002O3_n1049TipoGralDocumentoIsReqCURP ;
		private bool[] BC002O3_A1470TipoGralDocumentoIsReqRFC ;
		private bool[] BC002O3_n1470TipoGralDocumentoIsReqRFC ;
		private bool[] BC002O3_A1050TipoGralDocumentoIsReqSexo ;
		private bool[] BC002O3_n1050TipoGralDocumentoIsReqSexo ;
		private bool[] BC002O3_A1051TipoGralDocumentoIsReqFechaNacimiento ;
		private bool[] BC002O3_n1051TipoGralDocumentoIsReqFechaNacimiento ;
		private bool[] BC002O3_A1052TipoGralDocumentoIsReqLugarNacimiento ;
		private bool[] BC002O3_n1052TipoGralDocumentoIsReqLugarNacimiento ;
		private bool[] BC002O3_A1053TipoGralDocumentoIsReqNacionalidad ;
		private bool[] BC002O3_n1053TipoGralDocumentoIsReqNacionalidad ;
		private bool[] BC002O3_A1054TipoGralDocumentoIsReqFechaExp ;
		private bool[] BC002O3_n1054TipoGralDocumentoIsReqFechaExp ;
		private bool[] BC002O3_A1055TipoGralDocumentoIsReqFechaVencimiento ;
		private bool[] BC002O3_n1055TipoGralDocumentoIsReqFechaVencimiento ;
		private bool[] BC002O3_A1058TipoGralDocumentoIsReqEjercicioVencimiento ;
		private bool[] BC002O3_n1058TipoGralDocumentoIsReqEjercicioVencimiento ;
		private bool[] BC002O3_A1056TipoGralDocumentoIsReqTituloGrado ;
		private bool[] BC002O3_n1056TipoGralDocumentoIsReqTituloGrado ;
		private bool[] BC002O3_A1057TipoGralDocumentoIsReqNombreProfesion ;
		private bool[] BC002O3_n1057TipoGralDocumentoIsReqNombreProfesion ;
		private bool[] BC002O3_A1059TipoGralDocumentoIsReqDomicilio ;
		private bool[] BC002O3_n1059TipoGralDocumentoIsReqDomicilio ;
		private bool[] BC002O3_A1471TipoGralDocumentoIsReqImporte ;
		private bool[] BC002O3_n1471TipoGralDocumentoIsReqImporte ;
		private bool[] BC002O3_A1473TipoGralDocumentoIsReqClaveCatastral ;
		private bool[] BC002O3_n1473TipoGralDocumentoIsReqClaveCatastral ;
		private bool[] BC002O3_A1474TipoGralDocumentoIsDescargable ;
		private String[] BC002O3_A40000TipoGralDocumentoAyudaImage_GXI ;
		private String[] BC002O3_A1477TipoGralDocumentoArchivoExtension ;
		private bool[] BC002O3_n1477TipoGralDocumentoArchivoExtension ;
		private String[] BC002O3_A1476TipoGralDocumentoArchivoNombre ;
		private bool[] BC002O3_n1476TipoGralDocumentoArchivoNombre ;
		private String[] BC002O3_A7CveFteMT ;
		private String[] BC002O3_A1475TipoGralDocumentoArchivo ;
		private bool[] BC002O3_n1475TipoGralDocumentoArchivo ;
		private String[] BC002O3_A1478TipoGralDocumentoAyudaImage ;
		private bool[] BC002O3_n1478TipoGralDocumentoAyudaImage ;
		/// <summary>
		/// Buffers for cursor 0 (BC002O2), the re-read of the stored row that
		/// CheckOptimisticConcurrency2O106 compares against the Z snapshot.
		/// </summary>
		private int[] BC002O2_A926TipoGralDocumentoId ;
		private String[] BC002O2_A940TipoGralDocumentoNombre ;
		private String[] BC002O2_A945TipoGralDocumentoExplicacion ;
		private bool[] BC002O2_A1049TipoGralDocumentoIsReqCURP ;
		private bool[] BC002O2_n1049TipoGralDocumentoIsReqCURP ;
		private bool[] BC002O2_A1470TipoGralDocumentoIsReqRFC ;
		private bool[] BC002O2_n1470TipoGralDocumentoIsReqRFC ;
		private bool[] BC002O2_A1050TipoGralDocumentoIsReqSexo ;
		private bool[] BC002O2_n1050TipoGralDocumentoIsReqSexo ;
		private bool[] BC002O2_A1051TipoGralDocumentoIsReqFechaNacimiento ;
		private bool[] BC002O2_n1051TipoGralDocumentoIsReqFechaNacimiento ;
		private bool[] BC002O2_A1052TipoGralDocumentoIsReqLugarNacimiento ;
		private bool[] BC002O2_n1052TipoGralDocumentoIsReqLugarNacimiento ;
		private bool[] BC002O2_A1053TipoGralDocumentoIsReqNacionalidad ;
		private bool[] BC002O2_n1053TipoGralDocumentoIsReqNacionalidad ;
		private bool[] BC002O2_A1054TipoGralDocumentoIsReqFechaExp ;
		private bool[] BC002O2_n1054TipoGralDocumentoIsReqFechaExp ;
		private bool[] BC002O2_A1055TipoGralDocumentoIsReqFechaVencimiento ;
		private bool[] BC002O2_n1055TipoGralDocumentoIsReqFechaVencimiento ;
		private bool[] BC002O2_A1058TipoGralDocumentoIsReqEjercicioVencimiento ;
		private bool[] BC002O2_n1058TipoGralDocumentoIsReqEjercicioVencimiento ;
		private bool[] BC002O2_A1056TipoGralDocumentoIsReqTituloGrado ;
		private bool[] BC002O2_n1056TipoGralDocumentoIsReqTituloGrado ;
		private bool[] BC002O2_A1057TipoGralDocumentoIsReqNombreProfesion ;
		private bool[] BC002O2_n1057TipoGralDocumentoIsReqNombreProfesion ;
		private bool[] BC002O2_A1059TipoGralDocumentoIsReqDomicilio ;
		private bool[] BC002O2_n1059TipoGralDocumentoIsReqDomicilio ;
		private bool[] BC002O2_A1471TipoGralDocumentoIsReqImporte ;
		private bool[] BC002O2_n1471TipoGralDocumentoIsReqImporte ;
		private bool[] BC002O2_A1473TipoGralDocumentoIsReqClaveCatastral ;
		private bool[] BC002O2_n1473TipoGralDocumentoIsReqClaveCatastral ;
		private bool[] BC002O2_A1474TipoGralDocumentoIsDescargable ;
		private String[] BC002O2_A40000TipoGralDocumentoAyudaImage_GXI ;
		private String[] BC002O2_A1477TipoGralDocumentoArchivoExtension ;
		private bool[] BC002O2_n1477TipoGralDocumentoArchivoExtension ;
		private String[] BC002O2_A1476TipoGralDocumentoArchivoNombre ;
		private bool[] BC002O2_n1476TipoGralDocumentoArchivoNombre ;
		private String[] BC002O2_A7CveFteMT ;
		private String[] BC002O2_A1475TipoGralDocumentoArchivo ;
		private bool[] BC002O2_n1475TipoGralDocumentoArchivo ;
		private String[] BC002O2_A1478TipoGralDocumentoAyudaImage ;
		private bool[] BC002O2_n1478TipoGralDocumentoAyudaImage ;
		/// <summary>
		/// Buffers for cursor 10 (BC002O12), which OnDeleteControls2O106 uses to find rows that
		/// reference this key, each carrying a CUsuarioId.
		/// </summary>
		private String[] BC002O12_A7CveFteMT ;
		private long[] BC002O12_A925CUsuarioId ;
		private int[] BC002O12_A926TipoGralDocumentoId ;
		/// <summary>
		/// Buffers for cursor 11 (BC002O13), the keyed scan opened by ScanKeyStart2O106 and
		/// advanced by ScanKeyNext2O106.
		/// </summary>
		private int[] BC002O13_A926TipoGralDocumentoId ;
		private String[] BC002O13_A940TipoGralDocumentoNombre ;
		private String[] BC002O13_A945TipoGralDocumentoExplicacion ;
		private bool[] BC002O13_A1049TipoGralDocumentoIsReqCURP ;
		private bool[] BC002O13_n1049TipoGralDocumentoIsReqCURP ;
		private bool[] BC002O13_A1470TipoGralDocumentoIsReqRFC ;
		private bool[] BC002O13_n1470TipoGralDocumentoIsReqRFC ;
		private bool[] BC002O13_A1050TipoGralDocumentoIsReqSexo ;
		private bool[] BC002O13_n1050TipoGralDocumentoIsReqSexo ;
		private bool[] BC002O13_A1051TipoGralDocumentoIsReqFechaNacimiento ;
		private bool[] BC002O13_n1051TipoGralDocumentoIsReqFechaNacimiento ;
		private bool[] BC002O13_A1052TipoGralDocumentoIsReqLugarNacimiento ;
		private bool[] BC002O13_n1052TipoGralDocumentoIsReqLugarNacimiento ;
		private bool[] BC002O13_A1053TipoGralDocumentoIsReqNacionalidad ;
		private bool[] BC002O13_n1053TipoGralDocumentoIsReqNacionalidad ;
		private bool[] BC002O13_A1054TipoGralDocumentoIsReqFechaExp ;
		private bool[] BC002O13_n1054TipoGralDocumentoIsReqFechaExp ;
		private bool[] BC002O13_A1055TipoGralDocumentoIsReqFechaVencimiento ;
		private bool[] BC002O13_n1055TipoGralDocumentoIsReqFechaVencimiento ;
		private bool[] BC002O13_A1058TipoGralDocumentoIsReqEjercicioVencimiento ;
		private bool[] BC002O13_n1058TipoGralDocumentoIsReqEjercicioVencimiento ;
		private bool[] BC002O13_A1056TipoGralDocumentoIsReqTituloGrado ;
		private bool[] BC002O13_n1056TipoGralDocumentoIsReqTituloGrado ;
		private bool[] BC002O13_A1057TipoGralDocumentoIsReqNombreProfesion ;
		private bool[] BC002O13_n1057TipoGralDocumentoIsReqNombreProfesion ;
		private bool[] BC002O13_A1059TipoGralDocumentoIsReqDomicilio ;
		private bool[] BC002O13_n1059TipoGralDocumentoIsReqDomicilio ;
		private bool[] BC002O13_A1471TipoGralDocumentoIsReqImporte ;
		private bool[] BC002O13_n1471TipoGralDocumentoIsReqImporte ;
		private bool[] BC002O13_A1473TipoGralDocumentoIsReqClaveCatastral ;
		private bool[] BC002O13_n1473TipoGralDocumentoIsReqClaveCatastral ;
		private bool[] BC002O13_A1474TipoGralDocumentoIsDescargable ;
		private String[] BC002O13_A40000TipoGralDocumentoAyudaImage_GXI ;
		private String[] BC002O13_A1477TipoGralDocumentoArchivoExtension ;
		private bool[] BC002O13_n1477TipoGralDocumentoArchivoExtension ;
		private String[] BC002O13_A1476TipoGralDocumentoArchivoNombre ;
		private bool[] BC002O13_n1476TipoGralDocumentoArchivoNombre ;
		private String[] BC002O13_A7CveFteMT ;
		private String[] BC002O13_A1475TipoGralDocumentoArchivo ;
		private bool[] BC002O13_n1475TipoGralDocumentoArchivo ;
		private String[] BC002O13_A1478TipoGralDocumentoAyudaImage ;
		private bool[] BC002O13_n1478TipoGralDocumentoAyudaImage ;
		/// <summary>
		/// BackMsgLst keeps the caller's message list while LclMsgLst is installed in the context,
		/// so messages raised during an operation go to LclMsgLst and the caller's list is restored
		/// on exit.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		/// <summary>
		/// Buffer for cursor 12 (BC002O14), the foreign-key probe on A7CveFteMT used by LoadKey and
		/// Load when no row was found.
		/// </summary>
		private String[] BC002O14_A7CveFteMT ;
		/// <summary>
		/// Loaded in E122O2; the WWP context supplies Cveftemt for inserts and the transaction
		/// context is filled from session XML.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV10TrnContext ;
		/// <summary>
		/// Standalone constructor: builds its own context and data stores and marks IsMain, which
		/// makes cleanup close the connections it opened.
		/// </summary>
		public tipograldocumento_bc( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Constructor for use inside an existing context; IsMain is false so cleanup leaves the
		/// shared connections open.
		/// </summary>
		public tipograldocumento_bc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty transaction-start hook, called from initialize before the Start event.
		/// </summary>
		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Fills the SDT with insert defaults: reads the SDT into the fields, lets
		/// standaloneNotModal assign the first key part and a new id when the SDT mode is "INS",
		/// clears non-key fields and writes everything back. The final mode assignment touches only
		/// the field, not the SDT.
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow2O106( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey2O106( ) ;
			standaloneModal( ) ;
			AddRow2O106( ) ;
			Gx_mode = "INS";
		}

		/// <summary>
		/// Post-write step. When trnEnded is 1 it posts the success message, runs the After Trn
		/// event, re-applies standalone defaults and, for an insert, copies the current key into Z
		/// and switches both field and SDT to "UPD", so a second Save on the same SDT takes the
		/// update path.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				/* Execute user event: E112O2 */
				E112O2 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					Z7CveFteMT = A7CveFteMT;
					Z926TipoGralDocumentoId = A926TipoGralDocumentoId;
					SetMode("UPD");
				}
			}
			// Cleared on every call, even when trnEnded is 0, so a message is posted at most once.
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// Interface members with fixed results: an empty string, no content info, and a reindex
		/// that always reports success.
		/// </summary>
		public override String ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		public bool Reindex( )
		{
			return true ;
		}

		/// <summary>
		/// Validation without writing, used by the *_Check methods. For "DLT" it only tests for
		/// referencing rows; otherwise it runs the foreign-key check and closes its cursor.
		/// IsConfirmed becomes 1 only if AnyError stayed 0 through all steps.
		/// </summary>
		protected void CONFIRM_2O0( )
		{
			BeforeValidate2O106( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls2O106( ) ;
				}
				else
				{
					CheckExtendedTable2O106( ) ;
					if ( AnyError == 0 )
					{
						ZM2O106( 4) ;
					}
					CloseExtendedTableCursors2O106( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Start event, run once from initialize: loads the WWP context, runs S112, then parses the
		/// session's "TrnContext" XML and keeps Cveftemt for later inserts. The early return skips
		/// the last two steps if S112 set returnInSub.
		/// </summary>
		protected void E122O2( )
		{
			/* Start Routine */
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV9WWPContext);
			S112( ) ;
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			AV10TrnContext.FromXml(AV11WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
			AV14InsertCveFteMT = AV9WWPContext.gxTpr_Cveftemt;
		}

		/// <summary>
		/// After Trn event called by AfterTrn; it has no statements, so the call has no effect.
		/// </summary>
		protected void E112O2( )
		{
			/* After Trn Routine */
		}

		/// <summary>
		/// Routine called by E122O2 before the session is read; it has no statements.
		/// </summary>
		protected void S112( )
		{
			/* 'LOADCOMMANDSFROMMASTERPAGE' Routine */
		}

		/// <summary>
		/// Copies A values into the Z snapshot. With 3 or 0 it copies the two text columns and the
		/// fifteen flags, which are what the concurrency check compares. With -3 it also copies the
		/// key, file, image, extension and file name, as after a full row load. Other values copy
		/// nothing.
		/// </summary>
		protected void ZM2O106( short GX_JID )
		{
			if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
			{
				Z940TipoGralDocumentoNombre = A940TipoGralDocumentoNombre;
				Z945TipoGralDocumentoExplicacion = A945TipoGralDocumentoExplicacion;
				Z1049TipoGralDocumentoIsReqCURP = A1049TipoGralDocumentoIsReqCURP;
				Z1470TipoGralDocumentoIsReqRFC = A1470TipoGralDocumentoIsReqRFC;
				Z1050TipoGralDocumentoIsReqSexo = A1050TipoGralDocumentoIsReqSexo;
				Z1051TipoGralDocumentoIsReqFechaNacimiento = A1051TipoGralDocumentoIsReqFechaNacimiento;
				Z1052TipoGralDocumentoIsReqLugarNacimiento = A1052TipoGralDocumentoIsReqLugarNacimiento;
				Z1053TipoGralDocumentoIsReqNacionalidad = A1053TipoGralDocumentoIsReqNacionalidad;
				Z1054TipoGralDocumentoIsReqFechaExp = A1054TipoGralDocumentoIsReqFechaExp;
				Z1055TipoGralDocumentoIsReqFechaVencimiento = A1055TipoGralDocumentoIsReqFechaVencimiento;
				Z1058TipoGralDocumentoIsReqEjercicioVencimiento = A1058TipoGralDocumentoIsReqEjercicioVencimiento;
				Z1056TipoGralDocumentoIsReqTituloGrado = A1056TipoGralDocumentoIsReqTituloGrado;
				Z1057TipoGralDocumentoIsReqNombreProfesion = A1057TipoGralDocumentoIsReqNombreProfesion;
				Z1059TipoGralDocumentoIsReqDomicilio = A1059TipoGralDocumentoIsReqDomicilio;
				Z1471TipoGralDocumentoIsReqImporte = A1471TipoGralDocumentoIsReqImporte;
				Z1473TipoGralDocumentoIsReqClaveCatastral = A1473TipoGralDocumentoIsReqClaveCatastral;
				Z1474TipoGralDocumentoIsDescargable = A1474TipoGralDocumentoIsDescargable;
			}
			if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
			{
			}
			if ( ( GX_JID == -3 ) )
			{
				Z926TipoGralDocumentoId = A926TipoGralDocumentoId;
				Z940TipoGralDocumentoNombre = A940TipoGralDocumentoNombre;
				Z945TipoGralDocumentoExplicacion = A945TipoGralDocumentoExplicacion;
				Z1049TipoGralDocumentoIsReqCURP = A1049TipoGralDocumentoIsReqCURP;
				Z1470TipoGralDocumentoIsReqRFC = A1470TipoGralDocumentoIsReqRFC;
				Z1050TipoGralDocumentoIsReqSexo = A1050TipoGralDocumentoIsReqSexo;
				Z1051TipoGralDocumentoIsReqFechaNacimiento = A1051TipoGralDocumentoIsReqFechaNacimiento;
				Z1052TipoGralDocumentoIsReqLugarNacimiento = A1052TipoGralDocumentoIsReqLugarNacimiento;
				Z1053TipoGralDocumentoIsReqNacionalidad = A1053TipoGralDocumentoIsReqNacionalidad;
				Z1054TipoGralDocumentoIsReqFechaExp = A1054TipoGralDocumentoIsReqFechaExp;
				Z1055TipoGralDocumentoIsReqFechaVencimiento = A1055TipoGralDocumentoIsReqFechaVencimiento;
				Z1058TipoGralDocumentoIsReqEjercicioVencimiento = A1058TipoGralDocumentoIsReqEjercicioVencimiento;
				Z1056TipoGralDocumentoIsReqTituloGrado = A1056TipoGralDocumentoIsReqTituloGrado;
				Z1057TipoGralDocumentoIsReqNombreProfesion = A1057TipoGralDocumentoIsReqNombreProfesion;
				Z1059TipoGralDocumentoIsReqDomicilio = A1059TipoGralDocumentoIsReqDomicilio;
				Z1471TipoGralDocumentoIsReqImporte = A1471TipoGralDocumentoIsReqImporte;
				Z1473TipoGralDocumentoIsReqClaveCatastral = A1473TipoGralDocumentoIsReqClaveCatastral;
				Z1474TipoGralDocumentoIsDescargable = A1474TipoGralDocumentoIsDescargable;
				Z1475TipoGralDocumentoArchivo = A1475TipoGralDocumentoArchivo;
				Z1478TipoGralDocumentoAyudaImage = A1478TipoGralDocumentoAyudaImage;
				Z40000TipoGralDocumentoAyudaImage_GXI = A40000TipoGralDocumentoAyudaImage_GXI;
				Z1477TipoGralDocumentoArchivoExtension = A1477TipoGralDocumentoArchivoExtension;
				Z1476TipoGralDocumentoArchivoNombre = A1476TipoGralDocumentoArchivoNombre;
				Z7CveFteMT = A7CveFteMT;
			}
		}

		/// <summary>
		/// Insert defaults, applied only when Gx_mode is "INS": the first key part comes from
		/// AV14InsertCveFteMT, and obtenersiguientetipograldocumentoid returns the id for it.
		/// Because the parameter is out, whatever A926 held before is replaced by the procedure's
		/// result.
		/// </summary>
		protected void standaloneNotModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A7CveFteMT = AV14InsertCveFteMT;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int1 = A926TipoGralDocumentoId;
				new obtenersiguientetipograldocumentoid(context ).execute(  AV14InsertCveFteMT,  out  GXt_int1) ;
				A926TipoGralDocumentoId = GXt_int1;
			}
		}

		/// <summary>
		/// Empty modal-defaults hook; it is called before loads, checks and delete controls.
		/// </summary>
		protected void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads all non-key columns for the current key through cursor 3. On a hit it sets
		/// RcdFound106, derives the file name and type, and snapshots everything with ZM2O106(-3).
		/// On a miss the fields and RcdFound106 keep their previous values. The cursor is always
		/// closed before OnLoadActions2O106 runs.
		/// </summary>
		protected void Load2O106( )
		{
			/* Using cursor BC002O5 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A926TipoGralDocumentoId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound106 = 1;
				A940TipoGralDocumentoNombre = BC002O5_A940TipoGralDocumentoNombre[0];
				A945TipoGralDocumentoExplicacion = BC002O5_A945TipoGralDocumentoExplicacion[0];
				A1049TipoGralDocumentoIsReqCURP = BC002O5_A1049TipoGralDocumentoIsReqCURP[0];
				n1049TipoGralDocumentoIsReqCURP = BC002O5_n1049TipoGralDocumentoIsReqCURP[0];
				A1470TipoGralDocumentoIsReqRFC = BC002O5_A1470TipoGralDocumentoIsReqRFC[0];
				n1470TipoGralDocumentoIsReqRFC = BC002O5_n1470TipoGralDocumentoIsReqRFC[0];
				A1050TipoGralDocumentoIsReqSexo = BC002O5_A1050TipoGralDocumentoIsReqSexo[0];
				n1050TipoGralDocumentoIsReqSexo = BC002O5_n1050TipoGralDocumentoIsReqSexo[0];
				A1051TipoGralDocumentoIsReqFechaNacimiento = BC002O5_A1051TipoGralDocumentoIsReqFechaNacimiento[0];
				n1051TipoGralDocumentoIsReqFechaNacimiento = BC002O5_n1051TipoGralDocumentoIsReqFechaNacimiento[0];
				A1052TipoGralDocumentoIsReqLugarNacimiento = BC002O5_A1052TipoGralDocumentoIsReqLugarNacimiento[0];
				n1052TipoGralDocumentoIsReqLugarNacimiento = BC002O5_n1052TipoGralDocumentoIsReqLugarNacimiento[0];
				A1053TipoGralDocumentoIsReqNacionalidad = BC002O5_A1053TipoGralDocumentoIsReqNacionalidad[0];
				n1053TipoGralDocumentoIsReqNacionalidad = BC002O5_n1053TipoGralDocumentoIsReqNacionalidad[0];
				A1054TipoGralDocumentoIsReqFechaExp = BC002O5_A1054TipoGralDocumentoIsReqFechaExp[0];
				n1054TipoGralDocumentoIsReqFechaExp = BC002O5_n1054TipoGralDocumentoIsReqFechaExp[0];
				A1055TipoGralDocumentoIsReqFechaVencimiento = BC002O5_A1055TipoGralDocumentoIsReqFechaVencimiento[0];
				n1055TipoGralDocumentoIsReqFechaVencimiento = BC002O5_n1055TipoGralDocumentoIsReqFechaVencimiento[0];
				A1058TipoGralDocumentoIsReqEjercicioVencimiento = BC002O5_A1058TipoGralDocumentoIsReqEjercicioVencimiento[0];
				n1058TipoGralDocumentoIsReqEjercicioVencimiento = BC002O5_n1058TipoGralDocumentoIsReqEjercicioVencimiento[0];
				A1056TipoGralDocumentoIsReqTituloGrado = BC002O5_A1056TipoGralDocumentoIsReqTituloGrado[0];
				n1056TipoGralDocumentoIsReqTituloGrado = BC002O5_n1056TipoGralDocumentoIsReqTituloGrado[0];
				A1057TipoGralDocumentoIsReqNombreProfesion = BC002O5_A1057TipoGralDocumentoIsReqNombreProfesion[0];
				n1057TipoGralDocumentoIsReqNombreProfesion = BC002O5_n1057TipoGralDocumentoIsReqNombreProfesion[0];
				A1059TipoGralDocumentoIsReqDomicilio = BC002O5_A1059TipoGralDocumentoIsReqDomicilio[0];
				n1059TipoGralDocumentoIsReqDomicilio = BC002O5_n1059TipoGralDocumentoIsReqDomicilio[0];
				A1471TipoGralDocumentoIsReqImporte = BC002O5_A1471TipoGralDocumentoIsReqImporte[0];
				n1471TipoGralDocumentoIsReqImporte = BC002O5_n1471TipoGralDocumentoIsReqImporte[0];
				A1473TipoGralDocumentoIsReqClaveCatastral = BC002O5_A1473TipoGralDocumentoIsReqClaveCatastral[0];
				n1473TipoGralDocumentoIsReqClaveCatastral = BC002O5_n1473TipoGralDocumentoIsReqClaveCatastral[0];
				A1474TipoGralDocumentoIsDescargable = BC002O5_A1474TipoGralDocumentoIsDescargable[0];
				A40000TipoGralDocumentoAyudaImage_GXI = BC002O5_A40000TipoGralDocumentoAyudaImage_GXI[0];
				A1477TipoGralDocumentoArchivoExtension = BC002O5_A1477TipoGralDocumentoArchivoExtension[0];
				n1477TipoGralDocumentoArchivoExtension = BC002O5_n1477TipoGralDocumentoArchivoExtension[0];
				A1475TipoGralDocumentoArchivo_Filetype = A1477TipoGralDocumentoArchivoExtension;
				A1476TipoGralDocumentoArchivoNombre = BC002O5_A1476TipoGralDocumentoArchivoNombre[0];
				n1476TipoGralDocumentoArchivoNombre = BC002O5_n1476TipoGralDocumentoArchivoNombre[0];
				A1475TipoGralDocumentoArchivo_Filename = A1476TipoGralDocumentoArchivoNombre;
				A1475TipoGralDocumentoArchivo = BC002O5_A1475TipoGralDocumentoArchivo[0];
				n1475TipoGralDocumentoArchivo = BC002O5_n1475TipoGralDocumentoArchivo[0];
				A1478TipoGralDocumentoAyudaImage = BC002O5_A1478TipoGralDocumentoAyudaImage[0];
				n1478TipoGralDocumentoAyudaImage = BC002O5_n1478TipoGralDocumentoAyudaImage[0];
				ZM2O106( -3) ;
			}
			pr_default.close(3);
			OnLoadActions2O106( ) ;
		}

		protected void OnLoadActions2O106( )
		{
		}

		/// <summary>
		/// Foreign-key check: cursor 2 looks up A7CveFteMT, and status 101 (no row) adds
		/// ForeignKeyNotFound on CVEFTEMT and sets AnyError. A success never clears an error
		/// already set.
		/// </summary>
		protected void CheckExtendedTable2O106( )
		{
			nIsDirty_106 = 0;
			standaloneModal( ) ;
			/* Using cursor BC002O4 */
			pr_default.execute(2, new Object[] {A7CveFteMT});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Closes cursor 2 after a check path, including paths where CheckExtendedTable2O106 was
		/// skipped because of an earlier error.
		/// </summary>
		protected void CloseExtendedTableCursors2O106( )
		{
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence test only: cursor 4 by the current key sets RcdFound106 to 1 or 0 and loads no
		/// columns into the fields.
		/// </summary>
		protected void GetKey2O106( )
		{
			/* Using cursor BC002O6 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A926TipoGralDocumentoId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound106 = 1;
			}
			else
			{
				RcdFound106 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Full read by key through cursor 1. ZM2O106(3) runs before the fields are overwritten,
		/// then the key and all columns are taken from the row, mode is set to "DSP" while
		/// Load2O106 re-reads the row, and the caller's mode is restored. If AnyError is already 1
		/// at that point, the row is treated as not found and non-key fields are cleared.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC002O3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A926TipoGralDocumentoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM2O106( 3) ;
				RcdFound106 = 1;
				A926TipoGralDocumentoId = BC002O3_A926TipoGralDocumentoId[0];
				A940TipoGralDocumentoNombre = BC002O3_A940TipoGralDocumentoNombre[0];
				A945TipoGralDocumentoExplicacion = BC002O3_A945TipoGralDocumentoExplicacion[0];
				A1049TipoGralDocumentoIsReqCURP = BC002O3_A1049TipoGralDocumentoIsReqCURP[0];
				n1049TipoGralDocumentoIsReqCURP = BC002O3_n1049TipoGralDocumentoIsReqCURP[0];
				A1470TipoGralDocumentoIsReqRFC = BC002O3_A1470TipoGralDocumentoIsReqRFC[0];
				n1470TipoGralDocumentoIsReqRFC = BC002O3_n1470TipoGralDocumentoIsReqRFC[0];
				A1050TipoGralDocumentoIsReqSexo = BC002O3_A1050TipoGralDocumentoIsReqSexo[0];
				n1050TipoGralDocumentoIsReqSexo = BC002O3_n1050TipoGralDocumentoIsReqSexo[0];
				A1051TipoGralDocumentoIsReqFechaNacimiento = BC002O3_A1051TipoGralDocumentoIsReqFechaNacimiento[0];
				n1051TipoGralDocumentoIsReqFechaNacimiento = BC002O3_n1051TipoGralDocumentoIsReqFechaNacimiento[0];
				A1052TipoGralDocumentoIsReqLugarNacimiento = BC002O3_A1052TipoGralDocumentoIsReqLugarNacimiento[0];
				n1052TipoGralDocumentoIsReqLugarNacimiento = BC002O3_n1052TipoGralDocumentoIsReqLugarNacimiento[0];
				A1053TipoGralDocumentoIsReqNacionalidad = BC002O3_A1053TipoGralDocumentoIsReqNacionalidad[0];
				n1053TipoGralDocumentoIsReqNacionalidad = BC002O3_n1053TipoGralDocumentoIsReqNacionalidad[0];
				A1054TipoGralDocumentoIsReqFechaExp = BC002O3_A1054TipoGralDocumentoIsReqFechaExp[0];
				n1054TipoGralDocumentoIsReqFechaExp = BC002O3_n1054TipoGralDocumentoIsReqFechaExp[0];
				A1055TipoGralDocumentoIsReqFechaVencimiento = BC002O3_A1055TipoGralDocumentoIsReqFechaVencimiento[0];
				n1055TipoGralDocumentoIsReqFechaVencimiento = BC002O3_n1055TipoGralDocumentoIsReqFechaVencimiento[0];
				A1058TipoGralDocumentoIsReqEjercicioVencimiento = BC002O3_A1058TipoGralDocumentoIsReqEjercicioVencimiento[0];
				n1058TipoGralDocumentoIsReqEjercicioVencimiento = BC002O3_n1058TipoGralDocumentoIsReqEjercicioVencimiento[0];
				A1056TipoGralDocumentoIsReqTituloGrado = BC002O3_A1056TipoGralDocumentoIsReqTituloGrado[0];
				n1056TipoGralDocumentoIsReqTituloGrado = BC002O3_n1056TipoGralDocumentoIsReqTituloGrado[0];
				A1057TipoGralDocumentoIsReqNombreProfesion = BC002O3_A1057TipoGralDocumentoIsReqNombreProfesion[0];
				n1057TipoGralDocumentoIsReqNombreProfesion = BC002O3_n1057TipoGralDocumentoIsReqNombreProfesion[0];
				A1059TipoGralDocumentoIsReqDomicilio = BC002O3_A1059TipoGralDocumentoIsReqDomicilio[0];
				n1059TipoGralDocumentoIsReqDomicilio = BC002O3_n1059TipoGralDocumentoIsReqDomicilio[0];
				A1471TipoGralDocumentoIsReqImporte = BC002O3_A1471TipoGralDocumentoIsReqImporte[0];
				n1471TipoGralDocumentoIsReqImporte = BC002O3_n1471TipoGralDocumentoIsReqImporte[0];
				A1473TipoGralDocumentoIsReqClaveCatastral = BC002O3_A1473TipoGralDocumentoIsReqClaveCatastral[0];
				n1473TipoGralDocumentoIsReqClaveCatastral = BC002O3_n1473TipoGralDocumentoIsReqClaveCatastral[0];
				A1474TipoGralDocumentoIsDescargable = BC002O3_A1474TipoGralDocumentoIsDescargable[0];
				A40000TipoGralDocumentoAyudaImage_GXI = BC002O3_A40000TipoGralDocumentoAyudaImage_GXI[0];
				A1477TipoGralDocumentoArchivoExtension = BC002O3_A1477TipoGralDocumentoArchivoExtension[0];
				n1477TipoGralDocumentoArchivoExtension = BC002O3_n1477TipoGralDocumentoArchivoExtension[0];
				A1475TipoGralDocumentoArchivo_Filetype = A1477TipoGralDocumentoArchivoExtension;
				A1476TipoGralDocumentoArchivoNombre = BC002O3_A1476TipoGralDocumentoArchivoNombre[0];
				n1476TipoGralDocumentoArchivoNombre = BC002O3_n1476TipoGralDocumentoArchivoNombre[0];
				A1475TipoGralDocumentoArchivo_Filename = A1476TipoGralDocumentoArchivoNombre;
				A7CveFteMT = BC002O3_A7CveFteMT[0];
				A1475TipoGralDocumentoArchivo = BC002O3_A1475TipoGralDocumentoArchivo[0];
				n1475TipoGralDocumentoArchivo = BC002O3_n1475TipoGralDocumentoArchivo[0];
				A1478TipoGralDocumentoAyudaImage = BC002O3_A1478TipoGralDocumentoAyudaImage[0];
				n1478TipoGralDocumentoAyudaImage = BC002O3_n1478TipoGralDocumentoAyudaImage[0];
				Z7CveFteMT = A7CveFteMT;
				Z926TipoGralDocumentoId = A926TipoGralDocumentoId;
				sMode106 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load2O106( ) ;
				if ( AnyError == 1 )
				{
					RcdFound106 = 0;
					InitializeNonKey2O106( ) ;
				}
				Gx_mode = sMode106;
			}
			else
			{
				// No row: non-key fields are cleared and the standalone hook runs under "DSP" as
				// well, so both branches leave the same mode they entered with.
				RcdFound106 = 0;
				InitializeNonKey2O106( ) ;
				sMode106 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode106;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses "INS" when the key does not exist and "UPD" when it does, then loads the row or
		/// clears the fields through getByPrimaryKey.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2O106( ) ;
			if ( RcdFound106 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Validation entry used by Check; it resets IsConfirmed to 0 after CONFIRM_2O0 so
		/// validation alone never leaves the object confirmed.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_2O0( ) ;
			IsConfirmed = 0;
		}

		/// <summary>
		/// Both delegate to insert_Check; CONFIRM_2O0 chooses the delete or non-delete checks from
		/// Gx_mode, not from which wrapper was called.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Skipped in "INS". Cursor 0 re-reads the stored row; status 103 reports RecordIsLocked,
		/// and status 101 (row gone) or any difference between the Z snapshot and the row reports
		/// RecordWasChanged. The two text columns and fifteen flags are compared; file, image,
		/// extension and file name are not. Cursor 0 stays open here and EndLevel2O106 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency2O106( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor BC002O2 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A926TipoGralDocumentoId});
				if ( ! (pr_default.getStatus(0) != 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"KUTIPOGRALDOCUMENTO"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				Gx_longc = false;
				// The comparison is split into groups chained through Gx_longc. Example: if Z1050
				// (Sexo) is false and the stored value is now true, Gx_longc becomes true here,
				// the next two groups are skipped, and the final condition reports the change.
				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z940TipoGralDocumentoNombre, BC002O2_A940TipoGralDocumentoNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z945TipoGralDocumentoExplicacion, BC002O2_A945TipoGralDocumentoExplicacion[0]) != 0 ) || ( Z1049TipoGralDocumentoIsReqCURP != BC002O2_A1049TipoGralDocumentoIsReqCURP[0] ) || ( Z1470TipoGralDocumentoIsReqRFC != BC002O2_A1470TipoGralDocumentoIsReqRFC[0] ) || ( Z1050TipoGralDocumentoIsReqSexo != BC002O2_A1050TipoGralDocumentoIsReqSexo[0] ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc )
				{
					if ( ( Z1051TipoGralDocumentoIsReqFechaNacimiento != BC002O2_A1051TipoGralDocumentoIsReqFechaNacimiento[0] ) || ( Z1052TipoGralDocumentoIsReqLugarNacimiento != BC002O2_A1052TipoGralDocumentoIsReqLugarNacimiento[0] ) || ( Z1053TipoGralDocumentoIsReqNacionalidad != BC002O2_A1053TipoGralDocumentoIsReqNacionalidad[0] ) || ( Z1054TipoGralDocumentoIsReqFechaExp != BC002O2_A1054TipoGralDocumentoIsReqFechaExp[0] ) || ( Z1055TipoGralDocumentoIsReqFechaVencimiento != BC002O2_A1055TipoGralDocumentoIsReqFechaVencimiento[0] ) )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( ( Z1058TipoGralDocumentoIsReqEjercicioVencimiento != BC002O2_A1058TipoGralDocumentoIsReqEjercicioVencimiento[0] ) || ( Z1056TipoGralDocumentoIsReqTituloGrado != BC002O2_A1056TipoGralDocumentoIsReqTituloGrado[0] ) || ( Z1057TipoGralDocumentoIsReqNombreProfesion != BC002O2_A1057TipoGralDocumentoIsReqNombreProfesion[0] ) || ( Z1059TipoGralDocumentoIsReqDomicilio != BC002O2_A1059TipoGralDocumentoIsReqDomicilio[0] ) || ( Z1471TipoGralDocumentoIsReqImporte != BC002O2_A1471TipoGralDocumentoIsReqImporte[0] ) )
					{
						Gx_longc = true;
					}
				}
				if ( Gx_longc || ( Z1473TipoGralDocumentoIsReqClaveCatastral != BC002O2_A1473TipoGralDocumentoIsReqClaveCatastral[0] ) || ( Z1474TipoGralDocumentoIsDescargable != BC002O2_A1474TipoGralDocumentoIsDescargable[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"KUTIPOGRALDOCUMENTO"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
			return  ;
		}

		/// <summary>
		/// Insert path, in order: hook, foreign-key check, snapshot of the values with ZM2O106(0),
		/// concurrency check (a no-op, since callers set "INS" first), hooks, then cursor 5 writes
		/// all columns including file and image. Each step runs only while AnyError is 0, and
		/// EndLevel2O106 runs whenever the foreign-key check passed.
		/// </summary>
		protected void Insert2O106( )
		{
			BeforeValidate2O106( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2O106( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2O106( 0) ;
				CheckOptimisticConcurrency2O106( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2O106( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2O106( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC002O7 */
							pr_default.execute(5, new Object[] {A926TipoGralDocumentoId, A940TipoGralDocumentoNombre, A945TipoGralDocumentoExplicacion, n1049TipoGralDocumentoIsReqCURP, A1049TipoGralDocumentoIsReqCURP, n1470TipoGralDocumentoIsReqRFC, A1470TipoGralDocumentoIsReqRFC, n1050TipoGralDocumentoIsReqSexo, A1050TipoGralDocumentoIsReqSexo, n1051TipoGralDocumentoIsReqFechaNacimiento, A1051TipoGralDocumentoIsReqFechaNacimiento, n1052TipoGralDocumentoIsReqLugarNacimiento, A1052TipoGralDocumentoIsReqLugarNacimiento, n1053TipoGralDocumentoIsReqNacionalidad, A1053TipoGralDocumentoIsReqNacionalidad, n1054TipoGralDocumentoIsReqFechaExp, A1054TipoGralDocumentoIsReqFechaExp, n1055TipoGralDocumentoIsReqFechaVencimiento, A1055TipoGralDocumentoIsReqFechaVencimiento, n1058TipoGralDocumentoIsReqEjercicioVencimiento, A1058TipoGralDocumentoIsReqEjercicioVencimiento, n1056TipoGralDocumentoIsReqTituloGrado, A1056TipoGralDocumentoIsReqTituloGrado, n1057TipoGralDocumentoIsReqNombreProfesion, A1057TipoGralDocumentoIsReqNombreProfesion, n1059TipoGralDocumentoIsReqDomicilio, A1059TipoGralDocumentoIsReqDomicilio, n1471TipoGralDocumentoIsReqImporte, A1471TipoGralDocumentoIsReqImporte, n1473TipoGralDocumentoIsReqClaveCatastral, A1473TipoGralDocumentoIsReqClaveCatastral, A1474TipoGralDocumentoIsDescargable, n1475TipoGralDocumentoArchivo, A1475TipoGralDocumentoArchivo, n1478TipoGralDocumentoAyudaImage, A1478TipoGralDocumentoAyudaImage, A40000TipoGralDocumentoAyudaImage_GXI, n1477TipoGralDocumentoArchivoExtension, A1477TipoGralDocumentoArchivoExtension, n1476TipoGralDocumentoArchivoNombre, A1476TipoGralDocumentoArchivoNombre, A7CveFteMT});
							pr_default.close(5);
							// The table is marked updated in the smart cache right after the
							// write, before the status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("KUTIPOGRALDOCUMENTO");
							// Status 1 from the insert is reported with the code
							// "DuplicatePrimaryKey"; InsertOrUpdate looks for that code to fall
							// back to an update.
							if ( (pr_default.getStatus(5) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Reached only when the concurrency check failed; the stored row is re-read
					// into the fields.
					Load2O106( ) ;
				}
				EndLevel2O106( ) ;
			}
			CloseExtendedTableCursors2O106( ) ;
		}

		/// <summary>
		/// Update path: same order as Insert2O106 but without a new snapshot, so the concurrency
		/// check compares against the Z values from the SDT or an earlier load. Cursor 6 writes
		/// every column except the file and image, which DeferredUpdate2O106 writes next. On
		/// success getByPrimaryKey re-reads the row so the fields match what is stored.
		/// </summary>
		protected void Update2O106( )
		{
			BeforeValidate2O106( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2O106( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2O106( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2O106( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2O106( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor BC002O8 */
							pr_default.execute(6, new Object[] {A940TipoGralDocumentoNombre, A945TipoGralDocumentoExplicacion, n1049TipoGralDocumentoIsReqCURP, A1049TipoGralDocumentoIsReqCURP, n1470TipoGralDocumentoIsReqRFC, A1470TipoGralDocumentoIsReqRFC, n1050TipoGralDocumentoIsReqSexo, A1050TipoGralDocumentoIsReqSexo, n1051TipoGralDocumentoIsReqFechaNacimiento, A1051TipoGralDocumentoIsReqFechaNacimiento, n1052TipoGralDocumentoIsReqLugarNacimiento, A1052TipoGralDocumentoIsReqLugarNacimiento, n1053TipoGralDocumentoIsReqNacionalidad, A1053TipoGralDocumentoIsReqNacionalidad, n1054TipoGralDocumentoIsReqFechaExp, A1054TipoGralDocumentoIsReqFechaExp, n1055TipoGralDocumentoIsReqFechaVencimiento, A1055TipoGralDocumentoIsReqFechaVencimiento, n1058TipoGralDocumentoIsReqEjercicioVencimiento, A1058TipoGralDocumentoIsReqEjercicioVencimiento, n1056TipoGralDocumentoIsReqTituloGrado, A1056TipoGralDocumentoIsReqTituloGrado, n1057TipoGralDocumentoIsReqNombreProfesion, A1057TipoGralDocumentoIsReqNombreProfesion, n1059TipoGralDocumentoIsReqDomicilio, A1059TipoGralDocumentoIsReqDomicilio, n1471TipoGralDocumentoIsReqImporte, A1471TipoGralDocumentoIsReqImporte, n1473TipoGralDocumentoIsReqClaveCatastral, A1473TipoGralDocumentoIsReqClaveCatastral, A1474TipoGralDocumentoIsDescargable, n1477TipoGralDocumentoArchivoExtension, A1477TipoGralDocumentoArchivoExtension, n1476TipoGralDocumentoArchivoNombre, A1476TipoGralDocumentoArchivoNombre, A7CveFteMT, A926TipoGralDocumentoId});
							pr_default.close(6);
							dsDefault.SmartCacheProvider.SetUpdated("KUTIPOGRALDOCUMENTO");
							// Status 103 from the update is reported as RecordIsLocked and sets
							// AnyError, which also makes DeferredUpdate2O106 skip its writes.
							if ( (pr_default.getStatus(6) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"KUTIPOGRALDOCUMENTO"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate2O106( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel2O106( ) ;
			}
			CloseExtendedTableCursors2O106( ) ;
		}

		/// <summary>
		/// Writes the file column through cursor 7 and the image column with its _GXI value through
		/// cursor 8, both keyed by the current key; each runs only while AnyError is 0.
		/// </summary>
		protected void DeferredUpdate2O106( )
		{
			if ( AnyError == 0 )
			{
				/* Using cursor BC002O9 */
				pr_default.execute(7, new Object[] {n1475TipoGralDocumentoArchivo, A1475TipoGralDocumentoArchivo, A7CveFteMT, A926TipoGralDocumentoId});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("KUTIPOGRALDOCUMENTO");
			}
			if ( AnyError == 0 )
			{
				/* Using cursor BC002O10 */
				pr_default.execute(8, new Object[] {n1478TipoGralDocumentoAyudaImage, A1478TipoGralDocumentoAyudaImage, A40000TipoGralDocumentoAyudaImage_GXI, A7CveFteMT, A926TipoGralDocumentoId});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("KUTIPOGRALDOCUMENTO");
			}
		}

		/// <summary>
		/// Delete path: forces "DLT", checks concurrency, refuses when referencing rows exist, then
		/// removes the row through cursor 9. EndLevel2O106 runs with mode "DLT" in every case so
		/// cursor 0 is closed, and the saved mode is restored afterwards.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate2O106( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2O106( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2O106( ) ;
				AfterConfirm2O106( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2O106( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor BC002O11 */
						pr_default.execute(9, new Object[] {A7CveFteMT, A926TipoGralDocumentoId});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("KUTIPOGRALDOCUMENTO");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
								endTrnMsgCod = "SuccessfullyDeleted";
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			sMode106 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel2O106( ) ;
			Gx_mode = sMode106;
		}

		/// <summary>
		/// Blocks deletion when cursor 10 finds any row that references this key, reporting
		/// CannotDeleteReferencedRecord.
		/// </summary>
		protected void OnDeleteControls2O106( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor BC002O12 */
				pr_default.execute(10, new Object[] {A7CveFteMT, A926TipoGralDocumentoId});
				if ( (pr_default.getStatus(10) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Mi Documento"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(10);
			}
		}

		/// <summary>
		/// Closes cursor 0, which only the non-insert concurrency check opens, runs the completion
		/// hook and sets trnEnded when no error occurred. On error it resets the context's wjLoc
		/// and nUserReturn.
		/// </summary>
		protected void EndLevel2O106( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2O106( ) ;
			}
			if ( AnyError == 0 )
			{
				trnEnded = 1;
			}
			else
			{
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = (short)(0);
			}
		}

		/// <summary>
		/// Opens cursor 11 for the current key, starts from RcdFound106 = 0, and on a hit loads the
		/// key and every column into the fields. The cursor stays open until ScanKeyEnd2O106; no Z
		/// snapshot is taken here.
		/// </summary>
		public void ScanKeyStart2O106( )
		{
			/* Using cursor BC002O13 */
			pr_default.execute(11, new Object[] {A7CveFteMT, A926TipoGralDocumentoId});
			RcdFound106 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound106 = 1;
				A926TipoGralDocumentoId = BC002O13_A926TipoGralDocumentoId[0];
				A940TipoGralDocumentoNombre = BC002O13_A940TipoGralDocumentoNombre[0];
				A945TipoGralDocumentoExplicacion = BC002O13_A945TipoGralDocumentoExplicacion[0];
				A1049TipoGralDocumentoIsReqCURP = BC002O13_A1049TipoGralDocumentoIsReqCURP[0];
				n1049TipoGralDocumentoIsReqCURP = BC002O13_n1049TipoGralDocumentoIsReqCURP[0];
				A1470TipoGralDocumentoIsReqRFC = BC002O13_A1470TipoGralDocumentoIsReqRFC[0];
				n1470TipoGralDocumentoIsReqRFC = BC002O13_n1470TipoGralDocumentoIsReqRFC[0];
				A1050TipoGralDocumentoIsReqSexo = BC002O13_A1050TipoGralDocumentoIsReqSexo[0];
				n1050TipoGralDocumentoIsReqSexo = BC002O13_n1050TipoGralDocumentoIsReqSexo[0];
				A1051TipoGralDocumentoIsReqFechaNacimiento = BC002O13_A1051TipoGralDocumentoIsReqFechaNacimiento[0];
				n1051TipoGralDocumentoIsReqFechaNacimiento = BC002O13_n1051TipoGralDocumentoIsReqFechaNacimiento[0];
				A1052TipoGralDocumentoIsReqLugarNacimiento = BC002O13_A1052TipoGralDocumentoIsReqLugarNacimiento[0];
				n1052TipoGralDocumentoIsReqLugarNacimiento = BC002O13_n1052TipoGralDocumentoIsReqLugarNacimiento[0];
				A1053TipoGralDocumentoIsReqNacionalidad = BC002O13_A1053TipoGralDocumentoIsReqNacionalidad[0];
				n1053TipoGralDocumentoIsReqNacionalidad = BC002O13_n1053TipoGralDocumentoIsReqNacionalidad[0];
				A1054TipoGralDocumentoIsReqFechaExp = BC002O13_A1054TipoGralDocumentoIsReqFechaExp[0];
				n1054TipoGralDocumentoIsReqFechaExp = BC002O13_n1054TipoGralDocumentoIsReqFechaExp[0];
				A1055TipoGralDocumentoIsReqFechaVencimiento = BC002O13_A1055TipoGralDocumentoIsReqFechaVencimiento[0];
				n1055TipoGralDocumentoIsReqFechaVencimiento = BC002O13_n1055TipoGralDocumentoIsReqFechaVencimiento[0];
				A1058TipoGralDocumentoIsReqEjercicioVencimiento = BC002O13_A1058TipoGralDocumentoIsReqEjercicioVencimiento[0];
				n1058TipoGralDocumentoIsReqEjercicioVencimiento = BC002O13_n1058TipoGralDocumentoIsReqEjercicioVencimiento[0];
				A1056TipoGralDocumentoIsReqTituloGrado = BC002O13_A1056TipoGralDocumentoIsReqTituloGrado[0];
				n1056TipoGralDocumentoIsReqTituloGrado = BC002O13_n1056TipoGralDocumentoIsReqTituloGrado[0];
				A1057TipoGralDocumentoIsReqNombreProfesion = BC002O13_A1057TipoGralDocumentoIsReqNombreProfesion[0];
				n1057TipoGralDocumentoIsReqNombreProfesion = BC002O13_n1057TipoGralDocumentoIsReqNombreProfesion[0];
				A1059TipoGralDocumentoIsReqDomicilio = BC002O13_A1059TipoGralDocumentoIsReqDomicilio[0];
				n1059TipoGralDocumentoIsReqDomicilio = BC002O13_n1059TipoGralDocumentoIsReqDomicilio[0];
				A1471TipoGralDocumentoIsReqImporte = BC002O13_A1471TipoGralDocumentoIsReqImporte[0];
				n1471TipoGralDocumentoIsReqImporte = BC002O13_n1471TipoGralDocumentoIsReqImporte[0];
				A1473TipoGralDocumentoIsReqClaveCatastral = BC002O13_A1473TipoGralDocumentoIsReqClaveCatastral[0];
				n1473TipoGralDocumentoIsReqClaveCatastral = BC002O13_n1473TipoGralDocumentoIsReqClaveCatastral[0];
				A1474TipoGralDocumentoIsDescargable = BC002O13_A1474TipoGralDocumentoIsDescargable[0];
				A40000TipoGralDocumentoAyudaImage_GXI = BC002O13_A40000TipoGralDocumentoAyudaImage_GXI[0];
				A1477TipoGralDocumentoArchivoExtension = BC002O13_A1477TipoGralDocumentoArchivoExtension[0];
				n1477TipoGralDocumentoArchivoExtension = BC002O13_n1477TipoGralDocumentoArchivoExtension[0];
				A1475TipoGralDocumentoArchivo_Filetype = A1477TipoGralDocumentoArchivoExtension;
				A1476TipoGralDocumentoArchivoNombre = BC002O13_A1476TipoGralDocumentoArchivoNombre[0];
				n1476TipoGralDocumentoArchivoNombre = BC002O13_n1476TipoGralDocumentoArchivoNombre[0];
				A1475TipoGralDocumentoArchivo_Filename = A1476TipoGralDocumentoArchivoNombre;
				A7CveFteMT = BC002O13_A7CveFteMT[0];
				A1475TipoGralDocumentoArchivo = BC002O13_A1475TipoGralDocumentoArchivo[0];
				n1475TipoGralDocumentoArchivo = BC002O13_n1475TipoGralDocumentoArchivo[0];
				A1478TipoGralDocumentoAyudaImage = BC002O13_A1478TipoGralDocumentoAyudaImage[0];
				n1478TipoGralDocumentoAyudaImage = BC002O13_n1478TipoGralDocumentoAyudaImage[0];
			}
		}

		/// <summary>
		/// Advances cursor 11 and reloads the fields through ScanKeyLoad2O106, which sets
		/// RcdFound106 back to 1 only if another row came back.
		/// </summary>
		protected void ScanKeyNext2O106( )
		{
			pr_default.readNext(11);
			RcdFound106 = 0;
			ScanKeyLoad2O106( ) ;
		}

		/// <summary>
		/// Same column copy as ScanKeyStart2O106, done under mode "DSP" and restoring the caller's
		/// mode afterwards.
		/// </summary>
		protected void ScanKeyLoad2O106( )
		{
			sMode106 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound106 = 1;
				A926TipoGralDocumentoId = BC002O13_A926TipoGralDocumentoId[0];
				A940TipoGralDocumentoNombre = BC002O13_A940TipoGralDocumentoNombre[0];
				A945TipoGralDocumentoExplicacion = BC002O13_A945TipoGralDocumentoExplicacion[0];
				A1049TipoGralDocumentoIsReqCURP = BC002O13_A1049TipoGralDocumentoIsReqCURP[0];
				n1049TipoGralDocumentoIsReqCURP = BC002O13_n1049TipoGralDocumentoIsReqCURP[0];
				A1470TipoGralDocumentoIsReqRFC = BC002O13_A1470TipoGralDocumentoIsReqRFC[0];
				n1470TipoGralDocumentoIsReqRFC = BC002O13_n1470TipoGralDocumentoIsReqRFC[0];
				A1050TipoGralDocumentoIsReqSexo = BC002O13_A1050TipoGralDocumentoIsReqSexo[0];
				n1050TipoGralDocumentoIsReqSexo = BC002O13_n1050TipoGralDocumentoIsReqSexo[0];
				A1051TipoGralDocumentoIsReqFechaNacimiento = BC002O13_A1051TipoGralDocumentoIsReqFechaNacimiento[0];
				n1051TipoGralDocumentoIsReqFechaNacimiento = BC002O13_n1051TipoGralDocumentoIsReqFechaNacimiento[0];
				A1052TipoGralDocumentoIsReqLugarNacimiento = BC002O13_A1052TipoGralDocumentoIsReqLugarNacimiento[0];
				n1052TipoGralDocumentoIsReqLugarNacimiento = BC002O13_n1052TipoGralDocumentoIsReqLugarNacimiento[0];
				A1053TipoGralDocumentoIsReqNacionalidad = BC002O13_A1053TipoGralDocumentoIsReqNacionalidad[0];
				n1053TipoGralDocumentoIsReqNacionalidad = BC002O13_n1053TipoGralDocumentoIsReqNacionalidad[0];
				A1054TipoGralDocumentoIsReqFechaExp = BC002O13_A1054TipoGralDocumentoIsReqFechaExp[0];
				n1054TipoGralDocumentoIsReqFechaExp = BC002O13_n1054TipoGralDocumentoIsReqFechaExp[0];
				A1055TipoGralDocumentoIsReqFechaVencimiento = BC002O13_A1055TipoGralDocumentoIsReqFechaVencimiento[0];
				n1055TipoGralDocumentoIsReqFechaVencimiento = BC002O13_n1055TipoGralDocumentoIsReqFechaVencimiento[0];
				A1058TipoGralDocumentoIsReqEjercicioVencimiento = BC002O13_A1058TipoGralDocumentoIsReqEjercicioVencimiento[0];
				n1058TipoGralDocumentoIsReqEjercicioVencimiento = BC002O13_n1058TipoGralDocumentoIsReqEjercicioVencimiento[0];
				A1056TipoGralDocumentoIsReqTituloGrado = BC002O13_A1056TipoGralDocumentoIsReqTituloGrado[0];
				n1056TipoGralDocumentoIsReqTituloGrado = BC002O13_n1056TipoGralDocumentoIsReqTituloGrado[0];
				A1057TipoGralDocumentoIsReqNombreProfesion = BC002O13_A1057TipoGralDocumentoIsReqNombreProfesion[0];
				n1057TipoGralDocumentoIsReqNombreProfesion = BC002O13_n1057TipoGralDocumentoIsReqNombreProfesion[0];
				A1059TipoGralDocumentoIsReqDomicilio = BC002O13_A1059TipoGralDocumentoIsReqDomicilio[0];
				n1059TipoGralDocumentoIsReqDomicilio = BC002O13_n1059TipoGralDocumentoIsReqDomicilio[0];
				A1471TipoGralDocumentoIsReqImporte = BC002O13_A1471TipoGralDocumentoIsReqImporte[0];
				n1471TipoGralDocumentoIsReqImporte = BC002O13_n1471TipoGralDocumentoIsReqImporte[0];
				A1473TipoGralDocumentoIsReqClaveCatastral = BC002O13_A1473TipoGralDocumentoIsReqClaveCatastral[0];
				n1473TipoGralDocumentoIsReqClaveCatastral = BC002O13_n1473TipoGralDocumentoIsReqClaveCatastral[0];
				A1474TipoGralDocumentoIsDescargable = BC002O13_A1474TipoGralDocumentoIsDescargable[0];
				A40000TipoGralDocumentoAyudaImage_GXI = BC002O13_A40000TipoGralDocumentoAyudaImage_GXI[0];
				A1477TipoGralDocumentoArchivoExtension = BC002O13_A1477TipoGralDocumentoArchivoExtension[0];
				n1477TipoGralDocumentoArchivoExtension = BC002O13_n1477TipoGralDocumentoArchivoExtension[0];
				A1475TipoGralDocumentoArchivo_Filetype = A1477TipoGralDocumentoArchivoExtension;
				A1476TipoGralDocumentoArchivoNombre = BC002O13_A1476TipoGralDocumentoArchivoNombre[0];
				n1476TipoGralDocumentoArchivoNombre = BC002O13_n1476TipoGralDocumentoArchivoNombre[0];
				A1475TipoGralDocumentoArchivo_Filename = A1476TipoGralDocumentoArchivoNombre;
				A7CveFteMT = BC002O13_A7CveFteMT[0];
				A1475TipoGralDocumentoArchivo = BC002O13_A1475TipoGralDocumentoArchivo[0];
				n1475TipoGralDocumentoArchivo = BC002O13_n1475TipoGralDocumentoArchivo[0];
				A1478TipoGralDocumentoAyudaImage = BC002O13_A1478TipoGralDocumentoAyudaImage[0];
				n1478TipoGralDocumentoAyudaImage = BC002O13_n1478TipoGralDocumentoAyudaImage[0];
			}
			Gx_mode = sMode106;
		}

		/// <summary>
		/// Closes the scan cursor opened by ScanKeyStart2O106.
		/// </summary>
		protected void ScanKeyEnd2O106( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// Hooks called at fixed points of the write paths; they have no statements, but the
		/// AnyError checks around them still run.
		/// </summary>
		protected void AfterConfirm2O106( )
		{
		}

		protected void BeforeInsert2O106( )
		{
		}

		protected void BeforeUpdate2O106( )
		{
		}

		protected void BeforeDelete2O106( )
		{
		}

		protected void BeforeComplete2O106( )
		{
		}

		protected void BeforeValidate2O106( )
		{
		}

		protected void DisableAttributes2O106( )
		{
		}

		protected void send_integrity_lvl_hashes2O106( )
		{
		}

		/// <summary>
		/// AddRow writes the fields into the bound SDT; ReadRow reads the bound SDT into the
		/// fields.
		/// </summary>
		protected void AddRow2O106( )
		{
			VarsToRow106( bckute_TipoGralDocumento) ;
		}

		protected void ReadRow2O106( )
		{
			RowToVars106( bckute_TipoGralDocumento, 1) ;
		}

		/// <summary>
		/// Clears every non-key A value and its paired flag to empty or false, along with the Z
		/// snapshot of the text and flag columns. The key fields and the Z values of file name,
		/// extension and image _GXI are left unchanged.
		/// </summary>
		protected void InitializeNonKey2O106( )
		{
			A940TipoGralDocumentoNombre = "";
			A945TipoGralDocumentoExplicacion = "";
			A1049TipoGralDocumentoIsReqCURP = false;
			n1049TipoGralDocumentoIsReqCURP = false;
			A1470TipoGralDocumentoIsReqRFC = false;
			n1470TipoGralDocumentoIsReqRFC = false;
			A1050TipoGralDocumentoIsReqSexo = false;
			n1050TipoGralDocumentoIsReqSexo = false;
			A1051TipoGralDocumentoIsReqFechaNacimiento = false;
			n1051TipoGralDocumentoIsReqFechaNacimiento = false;
			A1052TipoGralDocumentoIsReqLugarNacimiento = false;
			n1052TipoGralDocumentoIsReqLugarNacimiento = false;
			A1053TipoGralDocumentoIsReqNacionalidad = false;
			n1053TipoGralDocumentoIsReqNacionalidad = false;
			A1054TipoGralDocumentoIsReqFechaExp = false;
			n1054TipoGralDocumentoIsReqFechaExp = false;
			A1055TipoGralDocumentoIsReqFechaVencimiento = false;
			n1055TipoGralDocumentoIsReqFechaVencimiento = false;
			A1058TipoGralDocumentoIsReqEjercicioVencimiento = false;
			n1058TipoGralDocumentoIsReqEjercicioVencimiento = false;
			A1056TipoGralDocumentoIsReqTituloGrado = false;
			n1056TipoGralDocumentoIsReqTituloGrado = false;
			A1057TipoGralDocumentoIsReqNombreProfesion = false;
			n1057TipoGralDocumentoIsReqNombreProfesion = false;
			A1059TipoGralDocumentoIsReqDomicilio = false;
			n1059TipoGralDocumentoIsReqDomicilio = false;
			A1471TipoGralDocumentoIsReqImporte = false;
			n1471TipoGralDocumentoIsReqImporte = false;
			A1473TipoGralDocumentoIsReqClaveCatastral = false;
			n1473TipoGralDocumentoIsReqClaveCatastral = false;
			A1474TipoGralDocumentoIsDescargable = false;
			A1475TipoGralDocumentoArchivo = "";
			n1475TipoGralDocumentoArchivo = false;
			A1478TipoGralDocumentoAyudaImage = "";
			n1478TipoGralDocumentoAyudaImage = false;
			A40000TipoGralDocumentoAyudaImage_GXI = "";
			A1477TipoGralDocumentoArchivoExtension = "";
			n1477TipoGralDocumentoArchivoExtension = false;
			A1476TipoGralDocumentoArchivoNombre = "";
			n1476TipoGralDocumentoArchivoNombre = false;
			Z940TipoGralDocumentoNombre = "";
			Z945TipoGralDocumentoExplicacion = "";
			Z1049TipoGralDocumentoIsReqCURP = false;
			Z1470TipoGralDocumentoIsReqRFC = false;
			Z1050TipoGralDocumentoIsReqSexo = false;
			Z1051TipoGralDocumentoIsReqFechaNacimiento = false;
			Z1052TipoGralDocumentoIsReqLugarNacimiento = false;
			Z1053TipoGralDocumentoIsReqNacionalidad = false;
			Z1054TipoGralDocumentoIsReqFechaExp = false;
			Z1055TipoGralDocumentoIsReqFechaVencimiento = false;
			Z1058TipoGralDocumentoIsReqEjercicioVencimiento = false;
			Z1056TipoGralDocumentoIsReqTituloGrado = false;
			Z1057TipoGralDocumentoIsReqNombreProfesion = false;
			Z1059TipoGralDocumentoIsReqDomicilio = false;
			Z1471TipoGralDocumentoIsReqImporte = false;
			Z1473TipoGralDocumentoIsReqClaveCatastral = false;
			Z1474TipoGralDocumentoIsDescargable = false;
		}

		/// <summary>
		/// Like InitializeNonKey2O106 but also clears both key fields.
		/// </summary>
		protected void InitAll2O106( )
		{
			A7CveFteMT = "";
			A926TipoGralDocumentoId = 0;
			InitializeNonKey2O106( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Mode tests use StringUtil.StrCmp against the exact mode text; an empty mode matches none
		/// of the four.
		/// </summary>
		protected bool IsIns( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				return true ;
			}
			return false ;
		}

		protected bool IsDlt( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				return true ;
			}
			return false ;
		}

		protected bool IsUpd( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				return true ;
			}
			return false ;
		}

		protected bool IsDsp( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Copies fields into the SDT: current values, Z values for the key and most columns, and
		/// each paired flag as a 0/1 short through Convert.ToInt16. Mode is written both first and
		/// last, so the SDT ends with the mode the fields held.
		/// </summary>
		public void VarsToRow106( SdtTipoGralDocumento obj106 )
		{
			obj106.gxTpr_Mode = Gx_mode;
			obj106.gxTpr_Tipograldocumentonombre = A940TipoGralDocumentoNombre;
			obj106.gxTpr_Tipograldocumentoexplicacion = A945TipoGralDocumentoExplicacion;
			obj106.gxTpr_Tipograldocumentoisreqcurp = A1049TipoGralDocumentoIsReqCURP;
			obj106.gxTpr_Tipograldocumentoisreqrfc = A1470TipoGralDocumentoIsReqRFC;
			obj106.gxTpr_Tipograldocumentoisreqsexo = A1050TipoGralDocumentoIsReqSexo;
			obj106.gxTpr_Tipograldocumentoisreqfechanacimiento = A1051TipoGralDocumentoIsReqFechaNacimiento;
			obj106.gxTpr_Tipograldocumentoisreqlugarnacimiento = A1052TipoGralDocumentoIsReqLugarNacimiento;
			obj106.gxTpr_Tipograldocumentoisreqnacionalidad = A1053TipoGralDocumentoIsReqNacionalidad;
			obj106.gxTpr_Tipograldocumentoisreqfechaexp = A1054TipoGralDocumentoIsReqFechaExp;
			obj106.gxTpr_Tipograldocumentoisreqfechavencimiento = A1055TipoGralDocumentoIsReqFechaVencimiento;
			obj106.gxTpr_Tipograldocumentoisreqejerciciovencimiento = A1058TipoGralDocumentoIsReqEjercicioVencimiento;
			obj106.gxTpr_Tipograldocumentoisreqtitulogrado = A1056TipoGralDocumentoIsReqTituloGrado;
			obj106.gxTpr_Tipograldocumentoisreqnombreprofesion = A1057TipoGralDocumentoIsReqNombreProfesion;
			obj106.gxTpr_Tipograldocumentoisreqdomicilio = A1059TipoGralDocumentoIsReqDomicilio;
			obj106.gxTpr_Tipograldocumentoisreqimporte = A1471TipoGralDocumentoIsReqImporte;
			obj106.gxTpr_Tipograldocumentoisreqclavecatastral = A1473TipoGralDocumentoIsReqClaveCatastral;
			obj106.gxTpr_Tipograldocumentoisdescargable = A1474TipoGralDocumentoIsDescargable;
			obj106.gxTpr_Tipograldocumentoarchivo = A1475TipoGralDocumentoArchivo;
			obj106.gxTpr_Tipograldocumentoayudaimage = A1478TipoGralDocumentoAyudaImage;
			obj106.gxTpr_Tipograldocumentoayudaimage_gxi = A40000TipoGralDocumentoAyudaImage_GXI;
			obj106.gxTpr_Tipograldocumentoarchivoextension = A1477TipoGralDocumentoArchivoExtension;
			obj106.gxTpr_Tipograldocumentoarchivonombre = A1476TipoGralDocumentoArchivoNombre;
			obj106.gxTpr_Cveftemt = A7CveFteMT;
			obj106.gxTpr_Tipograldocumentoid = A926TipoGralDocumentoId;
			obj106.gxTpr_Cveftemt_Z = Z7CveFteMT;
			obj106.gxTpr_Tipograldocumentoid_Z = Z926TipoGralDocumentoId;
			obj106.gxTpr_Tipograldocumentonombre_Z = Z940TipoGralDocumentoNombre;
			obj106.gxTpr_Tipograldocumentoexplicacion_Z = Z945TipoGralDocumentoExplicacion;
			obj106.gxTpr_Tipograldocumentoisreqcurp_Z = Z1049TipoGralDocumentoIsReqCURP;
			obj106.gxTpr_Tipograldocumentoisreqrfc_Z = Z1470TipoGralDocumentoIsReqRFC;
			obj106.gxTpr_Tipograldocumentoisreqsexo_Z = Z1050TipoGralDocumentoIsReqSexo;
			obj106.gxTpr_Tipograldocumentoisreqfechanacimiento_Z = Z1051TipoGralDocumentoIsReqFechaNacimiento;
			obj106.gxTpr_Tipograldocumentoisreqlugarnacimiento_Z = Z1052TipoGralDocumentoIsReqLugarNacimiento;
			obj106.gxTpr_Tipograldocumentoisreqnacionalidad_Z = Z1053TipoGralDocumentoIsReqNacionalidad;
			obj106.gxTpr_Tipograldocumentoisreqfechaexp_Z = Z1054TipoGralDocumentoIsReqFechaExp;
			obj106.gxTpr_Tipograldocumentoisreqfechavencimiento_Z = Z1055TipoGralDocumentoIsReqFechaVencimiento;
			obj106.gxTpr_Tipograldocumentoisreqejerciciovencimiento_Z = Z1058TipoGralDocumentoIsReqEjercicioVencimiento;
			obj106.gxTpr_Tipograldocumentoisreqtitulogrado_Z = Z1056TipoGralDocumentoIsReqTituloGrado;
			obj106.gxTpr_Tipograldocumentoisreqnombreprofesion_Z = Z1057TipoGralDocumentoIsReqNombreProfesion;
			obj106.gxTpr_Tipograldocumentoisreqdomicilio_Z = Z1059TipoGralDocumentoIsReqDomicilio;
			obj106.gxTpr_Tipograldocumentoisreqimporte_Z = Z1471TipoGralDocumentoIsReqImporte;
			obj106.gxTpr_Tipograldocumentoisreqclavecatastral_Z = Z1473TipoGralDocumentoIsReqClaveCatastral;
			obj106.gxTpr_Tipograldocumentoisdescargable_Z = Z1474TipoGralDocumentoIsDescargable;
			obj106.gxTpr_Tipograldocumentoarchivonombre_Z = Z1476TipoGralDocumentoArchivoNombre;
			obj106.gxTpr_Tipograldocumentoarchivoextension_Z = Z1477TipoGralDocumentoArchivoExtension;
			obj106.gxTpr_Tipograldocumentoayudaimage_gxi_Z = Z40000TipoGralDocumentoAyudaImage_GXI;
			obj106.gxTpr_Tipograldocumentoisreqcurp_N = (short)(Convert.ToInt16(n1049TipoGralDocumentoIsReqCURP));
			obj106.gxTpr_Tipograldocumentoisreqrfc_N = (short)(Convert.ToInt16(n1470TipoGralDocumentoIsReqRFC));
			obj106.gxTpr_Tipograldocumentoisreqsexo_N = (short)(Convert.ToInt16(n1050TipoGralDocumentoIsReqSexo));
			obj106.gxTpr_Tipograldocumentoisreqfechanacimiento_N = (short)(Convert.ToInt16(n1051TipoGralDocumentoIsReqFechaNacimiento));
			obj106.gxTpr_Tipograldocumentoisreqlugarnacimiento_N = (short)(Convert.ToInt16(n1052TipoGralDocumentoIsReqLugarNacimiento));
			obj106.gxTpr_Tipograldocumentoisreqnacionalidad_N = (short)(Convert.ToInt16(n1053TipoGralDocumentoIsReqNacionalidad));
			obj106.gxTpr_Tipograldocumentoisreqfechaexp_N = (short)(Convert.ToInt16(n1054TipoGralDocumentoIsReqFechaExp));
			obj106.gxTpr_Tipograldocumentoisreqfechavencimiento_N = (short)(Convert.ToInt16(n1055TipoGralDocumentoIsReqFechaVencimiento));
			obj106.gxTpr_Tipograldocumentoisreqejerciciovencimiento_N = (short)(Convert.ToInt16(n1058TipoGralDocumentoIsReqEjercicioVencimiento));
			obj106.gxTpr_Tipograldocumentoisreqtitulogrado_N = (short)(Convert.ToInt16(n1056TipoGralDocumentoIsReqTituloGrado));
			obj106.gxTpr_Tipograldocumentoisreqnombreprofesion_N = (short)(Convert.ToInt16(n1057TipoGralDocumentoIsReqNombreProfesion));
			obj106.gxTpr_Tipograldocumentoisreqdomicilio_N = (short)(Convert.ToInt16(n1059TipoGralDocumentoIsReqDomicilio));
			obj106.gxTpr_Tipograldocumentoisreqimporte_N = (short)(Convert.ToInt16(n1471TipoGralDocumentoIsReqImporte));
			obj106.gxTpr_Tipograldocumentoisreqclavecatastral_N = (short)(Convert.ToInt16(n1473TipoGralDocumentoIsReqClaveCatastral));
			obj106.gxTpr_Tipograldocumentoarchivo_N = (short)(Convert.ToInt16(n1475TipoGralDocumentoArchivo));
			obj106.gxTpr_Tipograldocumentoarchivonombre_N = (short)(Convert.ToInt16(n1476TipoGralDocumentoArchivoNombre));
			obj106.gxTpr_Tipograldocumentoarchivoextension_N = (short)(Convert.ToInt16(n1477TipoGralDocumentoArchivoExtension));
			obj106.gxTpr_Tipograldocumentoayudaimage_N = (short)(Convert.ToInt16(n1478TipoGralDocumentoAyudaImage));
			obj106.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Copies only the two key parts into the SDT.
		/// </summary>
		public void KeyVarsToRow106( SdtTipoGralDocumento obj106 )
		{
			obj106.gxTpr_Cveftemt = A7CveFteMT;
			obj106.gxTpr_Tipograldocumentoid = A926TipoGralDocumentoId;
		}

		/// <summary>
		/// Copies the SDT into the fields. Each paired flag is first set false and later
		/// overwritten from the matching _N property, so the _N values win. Extension and file name
		/// fall back to values derived from the file content when the SDT value is blank after
		/// RTrim; a value of only spaces counts as blank.
		/// </summary>
		public void RowToVars106( SdtTipoGralDocumento obj106 ,
		                          int forceLoad )
		{
			Gx_mode = obj106.gxTpr_Mode;
			A940TipoGralDocumentoNombre = obj106.gxTpr_Tipograldocumentonombre;
			A945TipoGralDocumentoExplicacion = obj106.gxTpr_Tipograldocumentoexplicacion;
			A1049TipoGralDocumentoIsReqCURP = obj106.gxTpr_Tipograldocumentoisreqcurp;
			n1049TipoGralDocumentoIsReqCURP = false;
			A1470TipoGralDocumentoIsReqRFC = obj106.gxTpr_Tipograldocumentoisreqrfc;
			n1470TipoGralDocumentoIsReqRFC = false;
			A1050TipoGralDocumentoIsReqSexo = obj106.gxTpr_Tipograldocumentoisreqsexo;
			n1050TipoGralDocumentoIsReqSexo = false;
			A1051TipoGralDocumentoIsReqFechaNacimiento = obj106.gxTpr_Tipograldocumentoisreqfechanacimiento;
			n1051TipoGralDocumentoIsReqFechaNacimiento = false;
			A1052TipoGralDocumentoIsReqLugarNacimiento = obj106.gxTpr_Tipograldocumentoisreqlugarnacimiento;
			n1052TipoGralDocumentoIsReqLugarNacimiento = false;
			A1053TipoGralDocumentoIsReqNacionalidad = obj106.gxTpr_Tipograldocumentoisreqnacionalidad;
			n1053TipoGralDocumentoIsReqNacionalidad = false;
			A1054TipoGralDocumentoIsReqFechaExp = obj106.gxTpr_Tipograldocumentoisreqfechaexp;
			n1054TipoGralDocumentoIsReqFechaExp = false;
			A1055TipoGralDocumentoIsReqFechaVencimiento = obj106.gxTpr_Tipograldocumentoisreqfechavencimiento;
			n1055TipoGralDocumentoIsReqFechaVencimiento = false;
			A1058TipoGralDocumentoIsReqEjercicioVencimiento = obj106.gxTpr_Tipograldocumentoisreqejerciciovencimiento;
			n1058TipoGralDocumentoIsReqEjercicioVencimiento = false;
			A1056TipoGralDocumentoIsReqTituloGrado = obj106.gxTpr_Tipograldocumentoisreqtitulogrado;
			n1056TipoGralDocumentoIsReqTituloGrado = false;
			A1057TipoGralDocumentoIsReqNombreProfesion = obj106.gxTpr_Tipograldocumentoisreqnombreprofesion;
			n1057TipoGralDocumentoIsReqNombreProfesion = false;
			A1059TipoGralDocumentoIsReqDomicilio = obj106.gxTpr_Tipograldocumentoisreqdomicilio;
			n1059TipoGralDocumentoIsReqDomicilio = false;
			A1471TipoGralDocumentoIsReqImporte = obj106.gxTpr_Tipograldocumentoisreqimporte;
			n1471TipoGralDocumentoIsReqImporte = false;
			A1473TipoGralDocumentoIsReqClaveCatastral = obj106.gxTpr_Tipograldocumentoisreqclavecatastral;
			n1473TipoGralDocumentoIsReqClaveCatastral = false;
			A1474TipoGralDocumentoIsDescargable = obj106.gxTpr_Tipograldocumentoisdescargable;
			A1475TipoGralDocumentoArchivo = obj106.gxTpr_Tipograldocumentoarchivo;
			n1475TipoGralDocumentoArchivo = false;
			A1478TipoGralDocumentoAyudaImage = obj106.gxTpr_Tipograldocumentoayudaimage;
			n1478TipoGralDocumentoAyudaImage = false;
			A40000TipoGralDocumentoAyudaImage_GXI = obj106.gxTpr_Tipograldocumentoayudaimage_gxi;
			A1477TipoGralDocumentoArchivoExtension = ((String.IsNullOrEmpty(StringUtil.RTrim( obj106.gxTpr_Tipograldocumentoarchivoextension))) ? FileUtil.GetFileType( A1475TipoGralDocumentoArchivo) : obj106.gxTpr_Tipograldocumentoarchivoextension);
			n1477TipoGralDocumentoArchivoExtension = false;
			A1476TipoGralDocumentoArchivoNombre = ((String.IsNullOrEmpty(StringUtil.RTrim( obj106.gxTpr_Tipograldocumentoarchivonombre))) ? FileUtil.GetFileName( A1475TipoGralDocumentoArchivo) : obj106.gxTpr_Tipograldocumentoarchivonombre);
			n1476TipoGralDocumentoArchivoNombre = false;
			A7CveFteMT = obj106.gxTpr_Cveftemt;
			A926TipoGralDocumentoId = obj106.gxTpr_Tipograldocumentoid;
			Z7CveFteMT = obj106.gxTpr_Cveftemt_Z;
			Z926TipoGralDocumentoId = obj106.gxTpr_Tipograldocumentoid_Z;
			Z940TipoGralDocumentoNombre = obj106.gxTpr_Tipograldocumentonombre_Z;
			Z945TipoGralDocumentoExplicacion = obj106.gxTpr_Tipograldocumentoexplicacion_Z;
			Z1049TipoGralDocumentoIsReqCURP = obj106.gxTpr_Tipograldocumentoisreqcurp_Z;
			Z1470TipoGralDocumentoIsReqRFC = obj106.gxTpr_Tipograldocumentoisreqrfc_Z;
			Z1050TipoGralDocumentoIsReqSexo = obj106.gxTpr_Tipograldocumentoisreqsexo_Z;
			Z1051TipoGralDocumentoIsReqFechaNacimiento = obj106.gxTpr_Tipograldocumentoisreqfechanacimiento_Z;
			Z1052TipoGralDocumentoIsReqLugarNacimiento = obj106.gxTpr_Tipograldocumentoisreqlugarnacimiento_Z;
			Z1053TipoGralDocumentoIsReqNacionalidad = obj106.gxTpr_Tipograldocumentoisreqnacionalidad_Z;
			Z1054TipoGralDocumentoIsReqFechaExp = obj106.gxTpr_Tipograldocumentoisreqfechaexp_Z;
			Z1055TipoGralDocumentoIsReqFechaVencimiento = obj106.gxTpr_Tipograldocumentoisreqfechavencimiento_Z;
			Z1058TipoGralDocumentoIsReqEjercicioVencimiento = obj106.gxTpr_Tipograldocumentoisreqejerciciovencimiento_Z;
			Z1056TipoGralDocumentoIsReqTituloGrado = obj106.gxTpr_Tipograldocumentoisreqtitulogrado_Z;
			Z1057TipoGralDocumentoIsReqNombreProfesion = obj106.gxTpr_Tipograldocumentoisreqnombreprofesion_Z;
			Z1059TipoGralDocumentoIsReqDomicilio = obj106.gxTpr_Tipograldocumentoisreqdomicilio_Z;
			Z1471TipoGralDocumentoIsReqImporte = obj106.gxTpr_Tipograldocumentoisreqimporte_Z;
			Z1473TipoGralDocumentoIsReqClaveCatastral = obj106.gxTpr_Tipograldocumentoisreqclavecatastral_Z;
			Z1474TipoGralDocumentoIsDescargable = obj106.gxTpr_Tipograldocumentoisdescargable_Z;
			Z1476TipoGralDocumentoArchivoNombre = obj106.gxTpr_Tipograldocumentoarchivonombre_Z;
			Z1477TipoGralDocumentoArchivoExtension = obj106.gxTpr_Tipograldocumentoarchivoextension_Z;
			Z40000TipoGralDocumentoAyudaImage_GXI = obj106.gxTpr_Tipograldocumentoayudaimage_gxi_Z;
			// From here the flags take their final values: Convert.ToBoolean turns any non-zero _N
			// short into true.
			n1049TipoGralDocumentoIsReqCURP = (bool)(Convert.ToBoolean(obj106.gxTpr_Tipograldocumentoisreqcurp_N));
			n1470TipoGralDocumentoIsReqRFC = (bool)(Convert.ToBoolean(obj106.gxTpr_Tipograldocumentoisreqrfc_N));
			n1050TipoGralDocumentoIsReqSexo = (bool)(Convert.ToBoolean(obj106.gxTpr_Tipograldocumentoisreqsexo_N));
			n1051TipoGralDocumentoIsReqFechaNacimiento = (bool)(Convert.ToBoolean(obj106.gxTpr_Tipograldocumentoisreqfechanacimiento_N));
			n1052TipoGralDocumentoIsReqLugarNacimiento = (bool)(Convert.ToBoolean(obj106.gxTpr_Tipograldocumentoisreqlugarnacimiento_N));
			n1053TipoGralDocumentoIsReqNacionalidad = (bool)(Convert.ToBoolean(obj106.gxTpr_Tipograldocumentoisreqnacionalidad_N));
			n1054TipoGralDocumentoIsReqFechaExp = (bool)(Convert.ToBoolean(obj106.gxTpr_Tipograldocumentoisreqfechaexp_N));
			n1055TipoGralDocumentoIsReqFechaVencimiento = (bool)(Convert.ToBoolean(obj106.gxTpr_Tipograldocumentoisreqfechavencimiento_N));
			n1058TipoGralDocumentoIsReqEjercicioVencimiento = (bool)(Convert.ToBoolean(obj106.gxTpr_Tipograldocumentoisreqejerciciovencimiento_N));
			n1056TipoGralDocumentoIsReqTituloGrado = (bool)(Convert.ToBoolean(obj106.gxTpr_Tipograldocumentoisreqtitulogrado_N));
			n1057TipoGralDocumentoIsReqNombreProfesion = (bool)(Convert.ToBoolean(obj106.gxTpr_Tipograldocumentoisreqnombreprofesion_N));
			n1059TipoGralDocumentoIsReqDomicilio = (bool)(Convert.ToBoolean(obj106.gxTpr_Tipograldocumentoisreqdomicilio_N));
			n1471TipoGralDocumentoIsReqImporte = (bool)(Convert.ToBoolean(obj106.gxTpr_Tipograldocumentoisreqimporte_N));
			n1473TipoGralDocumentoIsReqClaveCatastral = (bool)(Convert.ToBoolean(obj106.gxTpr_Tipograldocumentoisreqclavecatastral_N));
			n1475TipoGralDocumentoArchivo = (bool)(Convert.ToBoolean(obj106.gxTpr_Tipograldocumentoarchivo_N));
			n1476TipoGralDocumentoArchivoNombre = (bool)(Convert.ToBoolean(obj106.gxTpr_Tipograldocumentoarchivonombre_N));
			n1477TipoGralDocumentoArchivoExtension = (bool)(Convert.ToBoolean(obj106.gxTpr_Tipograldocumentoarchivoextension_N));
			n1478TipoGralDocumentoAyudaImage = (bool)(Convert.ToBoolean(obj106.gxTpr_Tipograldocumentoayudaimage_N));
			Gx_mode = obj106.gxTpr_Mode;
		}

		/// <summary>
		/// Loads a record by an explicit key: obj[0] is cast to the string key part and obj[1] to
		/// the int id. A found row gives "UPD" with the Z key set; no row gives "INS", an extra
		/// foreign-key check through cursor 12, and PrimaryKeyNotFound. In both cases the result is
		/// written to the SDT and the caller's message list is restored.
		/// </summary>
		public void LoadKey( Object[] obj )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			A7CveFteMT = (String)getParm(obj,0);
			A926TipoGralDocumentoId = (int)getParm(obj,1);
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			InitializeNonKey2O106( ) ;
			ScanKeyStart2O106( ) ;
			if ( RcdFound106 == 0 )
			{
				Gx_mode = "INS";
				/* Using cursor BC002O14 */
				pr_default.execute(12, new Object[] {A7CveFteMT});
				if ( (pr_default.getStatus(12) == 101) )
				{
					GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
				}
				pr_default.close(12);
			}
			else
			{
				Gx_mode = "UPD";
				Z7CveFteMT = A7CveFteMT;
				Z926TipoGralDocumentoId = A926TipoGralDocumentoId;
			}
			// The snapshot is taken whether or not a row was found, so in the not-found case Z
			// mirrors the cleared fields.
			ZM2O106( -3) ;
			OnLoadActions2O106( ) ;
			AddRow2O106( ) ;
			ScanKeyEnd2O106( ) ;
			if ( RcdFound106 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Same as LoadKey but takes the key from the bound SDT through RowToVars106. Here the list
		/// is cleared before the local list is swapped in, so the list emptied is the one the
		/// context held on entry.
		/// </summary>
		public void Load( )
		{
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			RowToVars106( bckute_TipoGralDocumento, 0) ;
			ScanKeyStart2O106( ) ;
			if ( RcdFound106 == 0 )
			{
				Gx_mode = "INS";
				/* Using cursor BC002O14 */
				pr_default.execute(12, new Object[] {A7CveFteMT});
				if ( (pr_default.getStatus(12) == 101) )
				{
					GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
				}
				pr_default.close(12);
			}
			else
			{
				Gx_mode = "UPD";
				Z7CveFteMT = A7CveFteMT;
				Z926TipoGralDocumentoId = A926TipoGralDocumentoId;
			}
			ZM2O106( -3) ;
			OnLoadActions2O106( ) ;
			AddRow2O106( ) ;
			ScanKeyEnd2O106( ) ;
			if ( RcdFound106 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Write dispatcher. "INS" always inserts. With a stored row: a key differing from Z is
		/// restored and refused, "DLT" deletes, anything else updates. With no row: "DLT" fails,
		/// and "UPD" fails with a key change (DuplicatePrimaryKey) or without one (record deleted);
		/// other modes insert.
		/// </summary>
		protected void SaveImpl( )
		{
			nKeyPressed = 1;
			GetKey2O106( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				Insert2O106( ) ;
			}
			else
			{
				if ( RcdFound106 == 1 )
				{
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A926TipoGralDocumentoId != Z926TipoGralDocumentoId ) )
					{
						A7CveFteMT = Z7CveFteMT;
						A926TipoGralDocumentoId = Z926TipoGralDocumentoId;
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else if ( IsDlt( ) )
					{
						// The delete branch calls AfterTrn here and again at the end; the second
						// call finds trnEnded already 0 and only clears the message text.
						delete( ) ;
						AfterTrn( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						Update2O106( ) ;
					}
				}
				else
				{
					if ( IsDlt( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A926TipoGralDocumentoId != Z926TipoGralDocumentoId ) )
					{
						if ( IsUpd( ) )
						{
							/* Update record */
							GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
						else
						{
							Gx_mode = "INS";
							Insert2O106( ) ;
						}
					}
					else
					{
						// Example: SDT in "UPD" with key and Z key both (X, 5), but no stored row
						// for it, ends here with GXM_recdeleted instead of inserting.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
							AnyError = 1;
						}
						else
						{
							Gx_mode = "INS";
							Insert2O106( ) ;
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Write using the SDT's own mode; the outcome is copied back to the SDT and can be read
		/// through Errors() and GetMessages().
		/// </summary>
		public void Save( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars106( bckute_TipoGralDocumento, 0) ;
			SaveImpl( ) ;
			VarsToRow106( bckute_TipoGralDocumento) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Forces an insert whatever mode the SDT carried and returns true when AnyError is 0.
		/// </summary>
		public bool Insert( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars106( bckute_TipoGralDocumento, 0) ;
			Gx_mode = "INS";
			Insert2O106( ) ;
			AfterTrn( ) ;
			VarsToRow106( bckute_TipoGralDocumento) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// In "UPD" it goes through SaveImpl. Otherwise a second SdtTipoGralDocumento loads the
		/// stored row by key, receives this SDT's values through UpdateDirties and saves. Its
		/// messages, error state and mode are then taken over, replacing LclMsgLst with the other
		/// transaction's list.
		/// </summary>
		protected void UpdateImpl( )
		{
			SdtTipoGralDocumento auxBC;
			IGxSilentTrn auxTrn;
			if ( IsUpd( ) )
			{
				SaveImpl( ) ;
			}
			else
			{
				auxBC = new SdtTipoGralDocumento(context) ;
				auxTrn = auxBC.getTransaction();
				auxBC.Load(A7CveFteMT, A926TipoGralDocumentoId);
				if ( auxTrn.Errors() == 0 )
				{
					auxBC.UpdateDirties(bckute_TipoGralDocumento);
					auxBC.Save();
				}
				LclMsgLst = auxTrn.GetMessages();
				AnyError = (short)(auxTrn.Errors());
				context.GX_msglist = LclMsgLst;
				if ( auxTrn.Errors() == 0 )
				{
					Gx_mode = auxTrn.GetMode();
					AfterTrn( ) ;
				}
			}
		}

		/// <summary>
		/// Update entry point; returns true when AnyError is 0 after UpdateImpl.
		/// </summary>
		public bool Update( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars106( bckute_TipoGralDocumento, 0) ;
			UpdateImpl( ) ;
			VarsToRow106( bckute_TipoGralDocumento) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Tries an insert first. If it failed and the item getItemValue(1) returns is
		/// "DuplicatePrimaryKey", errors are cleared and UpdateImpl runs; since mode is still
		/// "INS", it takes the load-and-merge branch. Any other failure, such as a missing foreign
		/// key reported first, is returned as is.
		/// </summary>
		public bool InsertOrUpdate( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars106( bckute_TipoGralDocumento, 0) ;
			Gx_mode = "INS";
			Insert2O106( ) ;
			if ( AnyError == 1 )
			{
				if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
				{
					AnyError = 0;
					context.GX_msglist.removeAllItems();
					UpdateImpl( ) ;
				}
			}
			else
			{
				AfterTrn( ) ;
			}
			VarsToRow106( bckute_TipoGralDocumento) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Runs the same mode decisions as SaveImpl but only the validation checks, then closes
		/// cursors 1 and 12 and rolls back the data stores, so no changes persist. The mode and
		/// fields it ends with are still written back to the SDT.
		/// </summary>
		public void Check( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			RowToVars106( bckute_TipoGralDocumento, 0) ;
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey2O106( ) ;
			if ( RcdFound106 == 1 )
			{
				// A stored row with mode "INS" is reported as DuplicatePrimaryKey without running
				// any checks.
				if ( IsIns( ) )
				{
					/* Insert record */
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A926TipoGralDocumentoId != Z926TipoGralDocumentoId ) )
				{
					A7CveFteMT = Z7CveFteMT;
					A926TipoGralDocumentoId = Z926TipoGralDocumentoId;
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else if ( IsDlt( ) )
				{
					delete_Check( ) ;
				}
				else
				{
					Gx_mode = "UPD";
					update_Check( ) ;
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A926TipoGralDocumentoId != Z926TipoGralDocumentoId ) )
				{
					Gx_mode = "INS";
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
						AnyError = 1;
					}
					else
					{
						Gx_mode = "INS";
						insert_Check( ) ;
					}
				}
			}
			pr_default.close(1);
			pr_default.close(12);
			context.RollbackDataStores("landador.tipograldocumento_bc",pr_default);
			VarsToRow106( bckute_TipoGralDocumento) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Collapses AnyError to 0 or 1 for callers such as UpdateImpl.
		/// </summary>
		public int Errors( )
		{
			if ( AnyError == 0 )
			{
				return 0 ;
			}
			return 1 ;
		}

		/// <summary>
		/// Returns LclMsgLst, which UpdateImpl may have replaced with another transaction's list.
		/// </summary>
		public msglist GetMessages( )
		{
			return LclMsgLst ;
		}

		/// <summary>
		/// Re-reads the mode from the SDT, overwriting the field, before returning it.
		/// </summary>
		public String GetMode( )
		{
			Gx_mode = bckute_TipoGralDocumento.gxTpr_Mode;
			return Gx_mode ;
		}

		/// <summary>
		/// Sets the mode on both the field and the bound SDT so they stay in step.
		/// </summary>
		public void SetMode( String lMode )
		{
			Gx_mode = lMode;
			bckute_TipoGralDocumento.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Binds a different SDT, defaulting an empty mode to "INS". With sdtToBc equal to 1 the
		/// current fields are written into the new SDT; any other value reads the SDT into the
		/// fields. Passing the already bound SDT only defaults its mode.
		/// </summary>
		public void SetSDT( GxSilentTrnSdt sdt ,
		                    short sdtToBc )
		{
			if ( sdt != bckute_TipoGralDocumento )
			{
				bckute_TipoGralDocumento = (SdtTipoGralDocumento)(sdt);
				if ( StringUtil.StrCmp(bckute_TipoGralDocumento.gxTpr_Mode, "") == 0 )
				{
					bckute_TipoGralDocumento.gxTpr_Mode = "INS";
				}
				if ( sdtToBc == 1 )
				{
					VarsToRow106( bckute_TipoGralDocumento) ;
				}
				else
				{
					RowToVars106( bckute_TipoGralDocumento, 1) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(bckute_TipoGralDocumento.gxTpr_Mode, "") == 0 )
				{
					bckute_TipoGralDocumento.gxTpr_Mode = "INS";
				}
			}
		}

		/// <summary>
		/// Re-reads the bound SDT into the fields.
		/// </summary>
		public void ReloadFromSDT( )
		{
			RowToVars106( bckute_TipoGralDocumento, 1) ;
		}

		/// <summary>
		/// Only sets mustCommit.
		/// </summary>
		public void ForceCommitOnExit( )
		{
			mustCommit = true;
		}

		/// <summary>
		/// Exposes the bound SDT, which holds the results after each public operation.
		/// </summary>
		public SdtTipoGralDocumento TipoGralDocumento_BC
		{
			get {
				return bckute_TipoGralDocumento ;
			}

		}

		/// <summary>
		/// HTTP entry point: creates objects and runs initialize, which also fires the Start event.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize();
		}

		protected override void createObjects( )
		{
		}

		protected void Process( )
		{
		}

		/// <summary>
		/// Flushes output and closes cursors 1 and 12; connections are closed only when this
		/// instance created its own context.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(12);
		}

		/// <summary>
		/// Resets all string fields to empty, creates the WWP contexts and session handle, and
		/// allocates one-element buffers for every read cursor. It then builds the cursor provider
		/// and runs the Start event. It must run before any database call, because pr_default and
		/// the buffers exist only after it.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Gx_mode = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			Z7CveFteMT = "";
			A7CveFteMT = "";
			AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV10TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			AV11WebSession = context.GetSession();
			AV14InsertCveFteMT = "";
			Z940TipoGralDocumentoNombre = "";
			A940TipoGralDocumentoNombre = "";
			Z945TipoGralDocumentoExplicacion = "";
			A945TipoGralDocumentoExplicacion = "";
			Z1475TipoGralDocumentoArchivo = "";
			A1475TipoGralDocumentoArchivo = "";
			Z1478TipoGralDocumentoAyudaImage = "";
			A1478TipoGralDocumentoAyudaImage = "";
			Z40000TipoGralDocumentoAyudaImage_GXI = "";
			A40000TipoGralDocumentoAyudaImage_GXI = "";
			Z1477TipoGralDocumentoArchivoExtension = "";
			A1477TipoGralDocumentoArchivoExtension = "";
			Z1476TipoGralDocumentoArchivoNombre = "";
			A1476TipoGralDocumentoArchivoNombre = "";
			BC002O5_A926TipoGralDocumentoId = new int[1] ;
			BC002O5_A940TipoGralDocumentoNombre = new String[] {""} ;
			BC002O5_A945TipoGralDocumentoExplicacion = new String[] {""} ;
			BC002O5_A1049TipoGralDocumentoIsReqCURP = new bool[] {false} ;
			BC002O5_n1049TipoGralDocumentoIsReqCURP = new bool[] {false} ;
			BC002O5_A1470TipoGralDocumentoIsReqRFC = new bool[] {false} ;
			BC002O5_n1470TipoGralDocumentoIsReqRFC = new bool[] {false} ;
			BC002O5_A1050TipoGralDocumentoIsReqSexo = new bool[] {false} ;
			BC002O5_n1050TipoGralDocumentoIsReqSexo = new bool[] {false} ;
			BC002O5_A1051TipoGralDocumentoIsReqFechaNacimiento = new bool[] {false} ;
			BC002O5_n1051TipoGralDocumentoIsReqFechaNacimiento = new bool[] {false} ;
			BC002O5_A1052TipoGralDocumentoIsReqLugarNacimiento = new bool[] {false} ;
			BC002O5_n1052TipoGralDocumentoIsReqLugarNacimiento = new bool[] {false} ;
			BC002O5_A1053TipoGralDocumentoIsReqNacionalidad = new bool[] {false} ;
			BC002O5_n1053TipoGralDocumentoIsReqNacionalidad = new bool[] {false} ;
			BC002O5_A1054TipoGralDocumentoIsReqFechaExp = new bool[] {false} ;
			BC002O5_n1054TipoGralDocumentoIsReqFechaExp = new bool[] {false} ;
			BC002O5_A1055TipoGralDocumentoIsReqFechaVencimiento = new bool[] {false} ;
			BC002O5_n1055TipoGralDocumentoIsReqFechaVencimiento = new bool[] {false} ;
			BC002O5_A1058TipoGralDocumentoIsReqEjercicioVencimiento = new bool[] {false} ;
			BC002O5_n1058TipoGralDocumentoIsReqEjercicioVencimiento = new bool[] {false} ;
			BC002O5_A1056TipoGralDocumentoIsReqTituloGrado = new bool[] {false} ;
			BC002O5_n1056TipoGralDocumentoIsReqTituloGrado = new bool[] {false} ;
			BC002O5_A1057TipoGralDocumentoIsReqNombreProfesion = new bool[] {false} ;
			BC002O5_n1057TipoGralDocumentoIsReqNombreProfesion = new bool[] {false} ;
			BC002O5_A1059TipoGralDocumentoIsReqDomicilio = new bool[] {false} ;
			BC002O5_n1059TipoGralDocumentoIsReqDomicilio = new bool[] {false} ;
			BC002O5_A1471TipoGralDocumentoIsReqImporte = new bool[] {false} ;
			BC002O5_n1471TipoGralDocumentoIsReqImporte = new bool[] {false} ;
			BC002O5_A1473TipoGralDocumentoIsReqClaveCatastral = new bool[] {false} ;
			BC002O5_n1473TipoGralDocumentoIsReqClaveCatastral = new bool[] {false} ;
			BC002O5_A1474TipoGralDocumentoIsDescargable = new bool[] {false} ;
			BC002O5_A40000TipoGralDocumentoAyudaImage_GXI = new String[] {""} ;
			BC002O5_A1477TipoGralDocumentoArchivoExtension = new String[] {""} ;
			BC002O5_n1477TipoGralDocumentoArchivoExtension = new bool[] {false} ;
			BC002O5_A1476TipoGralDocumentoArchivoNombre = new String[] {""} ;
			BC002O5_n1476TipoGralDocumentoArchivoNombre = new bool[] {false} ;
			BC002O5_A7CveFteMT = new String[] {""} ;
			BC002O5_A1475TipoGralDocumentoArchivo = new String[] {""} ;
			BC002O5_n1475TipoGralDocumentoArchivo = new bool[] {false} ;
			BC002O5_A1478TipoGralDocumentoAyudaImage = new String[] {""} ;
			BC002O5_n1478TipoGralDocumentoAyudaImage = new bool[] {false} ;
			A1475TipoGralDocumentoArchivo_Filetype = "";
			A1475TipoGralDocumentoArchivo_Filename = "";
			BC002O4_A7CveFteMT = new String[] {""} ;
			BC002O6_A7CveFteMT = new String[] {""} ;
			BC002O6_A926TipoGralDocumentoId = new int[1] ;
			BC002O3_A926TipoGralDocumentoId = new int[1] ;
			BC002O3_A940TipoGralDocumentoNombre = new String[] {""} ;
			BC002O3_A945TipoGralDocumentoExplicacion = new String[] {""} ;
			BC002O3_A1049TipoGralDocumentoIsReqCURP = new bool[] {false} ;
			BC002O3_n1049TipoGralDocumentoIsReqCURP = new bool[] {false} ;
			BC002O3_A1470TipoGralDocumentoIsReqRFC = new bool[] {false} ;
			BC002O3_n1470TipoGralDocumentoIsReqRFC = new bool[] {false} ;
			BC002O3_A1050TipoGralDocumentoIsReqSexo = new bool[] {false} ;
			BC002O3_n1050TipoGralDocumentoIsReqSexo = new bool[] {false} ;
			BC002O3_A1051TipoGralDocumentoIsReqFechaNacimiento = new bool[] {false} ;
			BC002O3_n1051TipoGralDocumentoIsReqFechaNacimiento = new bool[] {false} ;
			BC002O3_A1052TipoGralDocumentoIsReqLugarNacimiento = new bool[] {false} ;
			BC002O3_n1052TipoGralDocumentoIsReqLugarNacimiento = new bool[] {false} ;
			BC002O3_A1053TipoGralDocumentoIsReqNacionalidad = new bool[] {false} ;
			BC002O3_n1053TipoGralDocumentoIsReqNacionalidad = new bool[] {false} ;
			BC002O3_A1054TipoGralDocumentoIsReqFechaExp = new bool[] {false} ;
			BC002O3_n1054TipoGralDocumentoIsReqFechaExp = new bool[] {false} ;
			BC002O3_A1055TipoGralDocumentoIsReqFechaVencimiento = new bool[] {false} ;
			BC002O3_n1055TipoGralDocumentoIsReqFechaVencimiento = new bool[] {false} ;
			BC002O3_A1058TipoGralDocumentoIsReqEjercicioVencimiento = new bool[] {false} ;
			BC002O3_n1058TipoGralDocumentoIsReqEjercicioVencimiento = new bool[] {false} ;
			BC002O3_A1056TipoGralDocumentoIsReqTituloGrado = new bool[] {false} ;
			BC002O3_n1056TipoGralDocumentoIsReqTituloGrado = new bool[] {false} ;
			BC002O3_A1057TipoGralDocumentoIsReqNombreProfesion = new bool[] {false} ;
			BC002O3_n1057TipoGralDocumentoIsReqNombreProfesion = new bool[] {false} ;
			BC002O3_A1059TipoGralDocumentoIsReqDomicilio = new bool[] {false} ;
			BC002O3_n1059TipoGralDocumentoIsReqDomicilio = new bool[] {false} ;
			BC002O3_A1471TipoGralDocumentoIsReqImporte = new bool[] {false} ;
			BC002O3_n1471TipoGralDocumentoIsReqImporte = new bool[] {false} ;
			BC002O3_A1473TipoGralDocumentoIsReqClaveCatastral = new bool[] {false} ;
			BC002O3_n1473TipoGralDocumentoIsReqClaveCatastral = new bool[] {false} ;
			BC002O3_A1474TipoGralDocumentoIsDescargable = new bool[] {false} ;
			BC002O3_A40000TipoGralDocumentoAyudaImage_GXI = new String[] {""} ;
			BC002O3_A1477TipoGralDocumentoArchivoExtension = new String[] {""} ;
			BC002O3_n1477TipoGralDocumentoArchivoExtension = new bool[] {false} ;
			BC002O3_A1476TipoGralDocumentoArchivoNombre = new String[] {""} ;
			BC002O3_n1476TipoGralDocumentoArchivoNombre = new bool[] {false} ;
			BC002O3_A7CveFteMT = new String[] {""} ;
			BC002O3_A1475TipoGralDocumentoArchivo = new String[] {""} ;
			BC002O3_n1475TipoGralDocumentoArchivo = new bool[] {false} ;
			BC002O3_A1478TipoGralDocumentoAyudaImage = new String[] {""} ;
			BC002O3_n1478TipoGralDocumentoAyudaImage = new bool[] {false} ;
			sMode106 = "";
			BC002O2_A926TipoGralDocumentoId = new int[1] ;
			BC002O2_A940TipoGralDocumentoNombre = new String[] {""} ;
			BC002O2_A945TipoGralDocumentoExplicacion = new String[] {""} ;
			BC002O2_A1049TipoGralDocumentoIsReqCURP = new bool[] {false} ;
			BC002O2_n1049TipoGralDocumentoIsReqCURP = new bool[] {false} ;
			BC002O2_A1470TipoGralDocumentoIsReqRFC = new bool[] {false} ;
			BC002O2_n1470TipoGralDocumentoIsReqRFC = new bool[] {false} ;
			BC002O2_A1050TipoGralDocumentoIsReqSexo = new bool[] {false} ;
			BC002O2_n1050TipoGralDocumentoIsReqSexo = new bool[] {false} ;
			BC002O2_A1051TipoGralDocumentoIsReqFechaNacimiento = new bool[] {false} ;
			BC002O2_n1051TipoGralDocumentoIsReqFechaNacimiento = new bool[] {false} ;
			BC002O2_A1052TipoGralDocumentoIsReqLugarNacimiento = new bool[] {false} ;
			BC002O2_n1052TipoGralDocumentoIsReqLugarNacimiento = new bool[] {false} ;
			BC002O2_A1053TipoGralDocumentoIsReqNacionalidad = new bool[] {false} ;
			BC002O2_n1053TipoGralDocumentoIsReqNacionalidad = new bool[] {false} ;
			BC002O2_A1054TipoGralDocumentoIsReqFechaExp = new bool[] {false} ;
			BC002O2_n1054TipoGralDocumentoIsReqFechaExp = new bool[] {false} ;
			BC002O2_A1055TipoGralDocumentoIsReqFechaVencimiento = new bool[] {false} ;
			BC002O2_n1055TipoGralDocumentoIsReqFechaVencimiento = new bool[] {false} ;
			BC002O2_A1058TipoGralDocumentoIsReqEjercicioVencimiento = new bool[] {false} ;
			BC002O2_n1058TipoGralDocumentoIsReqEjercicioVencimiento = new bool[] {false} ;
			BC002O2_A1056TipoGralDocumentoIsReqTituloGrado = new bool[] {false} ;
			BC002O2_n1056TipoGralDocumentoIsReqTituloGrado = new bool[] {false} ;
			BC002O2_A1057TipoGralDocumentoIsReqNombreProfesion = new bool[] {false} ;
			BC002O2_n1057TipoGralDocumentoIsReqNombreProfesion = new bool[] {false} ;
			BC002O2_A1059TipoGralDocumentoIsReqDomicilio = new bool[] {false} ;
			BC002O2_n1059TipoGralDocumentoIsReqDomicilio = new bool[] {false} ;
			BC002O2_A1471TipoGralDocumentoIsReqImporte = new bool[] {false} ;
			BC002O2_n1471TipoGralDocumentoIsReqImporte = new bool[] {false} ;
			BC002O2_A1473TipoGralDocumentoIsReqClaveCatastral = new bool[] {false} ;
			BC002O2_n1473TipoGralDocumentoIsReqClaveCatastral = new bool[] {false} ;
			BC002O2_A1474TipoGralDocumentoIsDescargable = new bool[] {false} ;
			BC002O2_A40000TipoGralDocumentoAyudaImage_GXI = new String[] {""} ;
			BC002O2_A1477TipoGralDocumentoArchivoExtension = new String[] {""} ;
			BC002O2_n1477TipoGralDocumentoArchivoExtension = new bool[] {false} ;
			BC002O2_A1476TipoGralDocumentoArchivoNombre = new String[] {""} ;
			BC002O2_n1476TipoGralDocumentoArchivoNombre = new bool[] {false} ;
			BC002O2_A7CveFteMT = new String[] {""} ;
			BC002O2_A1475TipoGralDocumentoArchivo = new String[] {""} ;
			BC002O2_n1475TipoGralDocumentoArchivo = new bool[] {false} ;
			BC002O2_A1478TipoGralDocumentoAyudaImage = new String[] {""} ;
			BC002O2_n1478TipoGralDocumentoAyudaImage = new bool[] {false} ;
			BC002O12_A7CveFteMT = new String[] {""} ;
			BC002O12_A925CUsuarioId = new long[1] ;
			BC002O12_A926TipoGralDocumentoId = new int[1] ;
			BC002O13_A926TipoGralDocumentoId = new int[1] ;
			BC002O13_A940TipoGralDocumentoNombre = new String[] {""} ;
			BC002O13_A945TipoGralDocumentoExplicacion = new String[] {""} ;
			BC002O13_A1049TipoGralDocumentoIsReqCURP = new bool[] {false} ;
			BC002O13_n1049TipoGralDocumentoIsReqCURP = new bool[] {false} ;
			BC002O13_A1470TipoGralDocumentoIsReqRFC = new bool[] {false} ;
			BC002O13_n1470TipoGralDocumentoIsReqRFC = new bool[] {false} ;
			BC002O13_A1050TipoGralDocumentoIsReqSexo = new bool[] {false} ;
			BC002O13_n1050TipoGralDocumentoIsReqSexo = new bool[] {false} ;
			BC002O13_A1051TipoGralDocumentoIsReqFechaNacimiento = new bool[] {false} ;
			BC002O13_n1051TipoGralDocumentoIsReqFechaNacimiento = new bool[] {false} ;
			BC002O13_A1052TipoGralDocumentoIsReqLugarNacimiento = new bool[] {false} ;
			BC002O13_n1052TipoGralDocumentoIsReqLugarNacimiento = new bool[] {false} ;
			BC002O13_A1053TipoGralDocumentoIsReqNacionalidad = new bool[] {false} ;
			BC002O13_n1053TipoGralDocumentoIsReqNacionalidad = new bool[] {false} ;
			BC002O13_A1054TipoGralDocumentoIsReqFechaExp = new bool[] {false} ;
			BC002O13_n1054TipoGralDocumentoIsReqFechaExp = new bool[] {false} ;
			BC002O13_A1055TipoGralDocumentoIsReqFechaVencimiento = new bool[] {false} ;
			BC002O13_n1055TipoGralDocumentoIsReqFechaVencimiento = new bool[] {false} ;
			BC002O13_A1058TipoGralDocumentoIsReqEjercicioVencimiento = new bool[] {false} ;
			BC002O13_n1058TipoGralDocumentoIsReqEjercicioVencimiento = new bool[] {false} ;
			BC002O13_A1056TipoGralDocumentoIsReqTituloGrado = new bool[] {false} ;
			BC002O13_n1056TipoGralDocumentoIsReqTituloGrado = new bool[] {false} ;
			BC002O13_A1057TipoGralDocumentoIsReqNombreProfesion = new bool[] {false} ;
			BC002O13_n1057TipoGralDocumentoIsReqNombreProfesion = new bool[] {false} ;
			BC002O13_A1059TipoGralDocumentoIsReqDomicilio = new bool[] {false} ;
			BC002O13_n1059TipoGralDocumentoIsReqDomicilio = new bool[] {false} ;
			BC002O13_A1471TipoGralDocumentoIsReqImporte = new bool[] {false} ;
			BC002O13_n1471TipoGralDocumentoIsReqImporte = new bool[] {false} ;
			BC002O13_A1473TipoGralDocumentoIsReqClaveCatastral = new bool[] {false} ;
			BC002O13_n1473TipoGralDocumentoIsReqClaveCatastral = new bool[] {false} ;
			BC002O13_A1474TipoGralDocumentoIsDescargable = new bool[] {false} ;
			BC002O13_A40000TipoGralDocumentoAyudaImage_GXI = new String[] {""} ;
			BC002O13_A1477TipoGralDocumentoArchivoExtension = new String[] {""} ;
			BC002O13_n1477TipoGralDocumentoArchivoExtension = new bool[] {false} ;
			BC002O13_A1476TipoGralDocumentoArchivoNombre = new String[] {""} ;
			BC002O13_n1476TipoGralDocumentoArchivoNombre = new bool[] {false} ;
			BC002O13_A7CveFteMT = new String[] {""} ;
			BC002O13_A1475TipoGralDocumentoArchivo = new String[] {""} ;
			BC002O13_n1475TipoGralDocumentoArchivo = new bool[] {false} ;
			BC002O13_A1478TipoGralDocumentoAyudaImage = new String[] {""} ;
			BC002O13_n1478TipoGralDocumentoAyudaImage = new bool[] {false} ;
			BackMsgLst = new msglist( );
			LclMsgLst = new msglist( );
			BC002O14_A7CveFteMT = new String[] {""} ;
			// The position of each buffer group is the cursor index used by pr_default.execute: 0
			// to 4 are the reads, 5 to 9 have no buffers because they are the insert, update, two
			// deferred writes and delete, and 10 to 12 are the reference probe, the keyed scan and
			// the foreign-key probe.
			pr_default = new DataStoreProvider(context, new tipograldocumento_bc__default(),
				new Object[][] {
					new Object[] {
					BC002O2_A926TipoGralDocumentoId, BC002O2_A940TipoGralDocumentoNombre, BC002O2_A945TipoGralDocumentoExplicacion, BC002O2_A1049TipoGralDocumentoIsReqCURP, BC002O2_n1049TipoGralDocumentoIsReqCURP, BC002O2_A1470TipoGralDocumentoIsReqRFC, BC002O2_n1470TipoGralDocumentoIsReqRFC, BC002O2_A1050TipoGralDocumentoIsReqSexo, BC002O2_n1050TipoGralDocumentoIsReqSexo, BC002O2_A1051TipoGralDocumentoIsReqFechaNacimiento,
					BC002O2_n1051TipoGralDocumentoIsReqFechaNacimiento, BC002O2_A1052TipoGralDocumentoIsReqLugarNacimiento, BC002O2_n1052TipoGralDocumentoIsReqLugarNacimiento, BC002O2_A1053TipoGralDocumentoIsReqNacionalidad, BC002O2_n1053TipoGralDocumentoIsReqNacionalidad, BC002O2_A1054TipoGralDocumentoIsReqFechaExp, BC002O2_n1054TipoGralDocumentoIsReqFechaExp, BC002O2_A1055TipoGralDocumentoIsReqFechaVencimiento, BC002O2_n1055TipoGralDocumentoIsReqFechaVencimiento, BC002O2_A1058TipoGralDocumentoIsReqEjercicioVencimiento,
					BC002O2_n1058TipoGralDocumentoIsReqEjercicioVencimiento, BC002O2_A1056TipoGralDocumentoIsReqTituloGrado, BC002O2_n1056TipoGralDocumentoIsReqTituloGrado, BC002O2_A1057TipoGralDocumentoIsReqNombreProfesion, BC002O2_n1057TipoGralDocumentoIsReqNombreProfesion, BC002O2_A1059TipoGralDocumentoIsReqDomicilio, BC002O2_n1059TipoGralDocumentoIsReqDomicilio, BC002O2_A1471TipoGralDocumentoIsReqImporte, BC002O2_n1471TipoGralDocumentoIsReqImporte, BC002O2_A1473TipoGralDocumentoIsReqClaveCatastral,
					BC002O2_n1473TipoGralDocumentoIsReqClaveCatastral, BC002O2_A1474TipoGralDocumentoIsDescargable, BC002O2_A40000TipoGralDocumentoAyudaImage_GXI, BC002O2_A1477TipoGralDocumentoArchivoExtension, BC002O2_n1477TipoGralDocumentoArchivoExtension, BC002O2_A1476TipoGralDocumentoArchivoNombre, BC002O2_n1476TipoGralDocumentoArchivoNombre, BC002O2_A7CveFteMT, BC002O2_A1475TipoGralDocumentoArchivo, BC002O2_n1475TipoGralDocumentoArchivo,
					BC002O2_A1478TipoGralDocumentoAyudaImage, BC002O2_n1478TipoGralDocumentoAyudaImage
					}
					, new Object[] {
					BC002O3_A926TipoGralDocumentoId, BC002O3_A940TipoGralDocumentoNombre, BC002O3_A945TipoGralDocumentoExplicacion, BC002O3_A1049TipoGralDocumentoIsReqCURP, BC002O3_n1049TipoGralDocumentoIsReqCURP, BC002O3_A1470TipoGralDocumentoIsReqRFC, BC002O3_n1470TipoGralDocumentoIsReqRFC, BC002O3_A1050TipoGralDocumentoIsReqSexo, BC002O3_n1050TipoGralDocumentoIsReqSexo, BC002O3_A1051TipoGralDocumentoIsReqFechaNacimiento,
					BC002O3_n1051TipoGralDocumentoIsReqFechaNacimiento, BC002O3_A1052TipoGralDocumentoIsReqLugarNacimiento, BC002O3_n1052TipoGralDocumentoIsReqLugarNacimiento, BC002O3_A1053TipoGralDocumentoIsReqNacionalidad, BC002O3_n1053TipoGralDocumentoIsReqNacionalidad, BC002O3_A1054TipoGralDocumentoIsReqFechaExp, BC002O3_n1054TipoGralDocumentoIsReqFechaExp, BC002O3_A1055TipoGralDocumentoIsReqFechaVencimiento, BC002O3_n1055TipoGralDocumentoIsReqFechaVencimiento, BC002O3_A1058TipoGralDocumentoIsReqEjercicioVencimiento,
					BC002O3_n1058TipoGralDocumentoIsReqEjercicioVencimiento, BC002O3_A1056TipoGralDocumentoIsReqTituloGrado, BC002O3_n1056TipoGralDocumentoIsReqTituloGrado, BC002O3_A1057TipoGralDocumentoIsReqNombreProfesion, BC002O3_n1057TipoGralDocumentoIsReqNombreProfesion, BC002O3_A1059TipoGralDocumentoIsReqDomicilio, BC002O3_n1059TipoGralDocumentoIsReqDomicilio, BC002O3_A1471TipoGralDocumentoIsReqImporte, BC002O3_n1471TipoGralDocumentoIsReqImporte, BC002O3_A1473TipoGralDocumentoIsReqClaveCatastral,
					BC002O3_n1473TipoGralDocumentoIsReqClaveCatastral, BC002O3_A1474TipoGralDocumentoIsDescargable, BC002O3_A40000TipoGralDocumentoAyudaImage_GXI, BC002O3_A1477TipoGralDocumentoArchivoExtension, BC002O3_n1477TipoGralDocumentoArchivoExtension, BC002O3_A1476TipoGralDocumentoArchivoNombre, BC002O3_n1476TipoGralDocumentoArchivoNombre, BC002O3_A7CveFteMT, BC002O3_A1475TipoGralDocumentoArchivo, BC002O3_n1475TipoGralDocumentoArchivo,
					BC002O3_A1478TipoGralDocumentoAyudaImage, BC002O3_n1478TipoGralDocumentoAyudaImage
					}
					, new Object[] {
					BC002O4_A7CveFteMT
					}
					, new Object[] {
					BC002O5_A926TipoGralDocumentoId, BC002O5_A940TipoGralDocumentoNombre, BC002O5_A945TipoGralDocumentoExplicacion, BC002O5_A1049TipoGralDocumentoIsReqCURP, BC002O5_n1049TipoGralDocumentoIsReqCURP, BC002O5_A1470TipoGralDocumentoIsReqRFC, BC002O5_n1470TipoGralDocumentoIsReqRFC, BC002O5_A1050TipoGralDocumentoIsReqSexo, BC002O5_n1050TipoGralDocumentoIsReqSexo, BC002O5_A1051TipoGralDocumentoIsReqFechaNacimiento,
					BC002O5_n1051TipoGralDocumentoIsReqFechaNacimiento, BC002O5_A1052TipoGralDocumentoIsReqLugarNacimiento, BC002O5_n1052TipoGralDocumentoIsReqLugarNacimiento, BC002O5_A1053TipoGralDocumentoIsReqNacionalidad, BC002O5_n1053TipoGralDocumentoIsReqNacionalidad, BC002O5_A1054TipoGralDocumentoIsReqFechaExp, BC002O5_n1054TipoGralDocumentoIsReqFechaExp, BC002O5_A1055TipoGralDocumentoIsReqFechaVencimiento, BC002O5_n1055TipoGralDocumentoIsReqFechaVencimiento, BC002O5_A1058TipoGralDocumentoIsReqEjercicioVencimiento,
					BC002O5_n1058TipoGralDocumentoIsReqEjercicioVencimiento, BC002O5_A1056TipoGralDocumentoIsReqTituloGrado, BC002O5_n1056TipoGralDocumentoIsReqTituloGrado, BC002O5_A1057TipoGralDocumentoIsReqNombreProfesion, BC002O5_n1057TipoGralDocumentoIsReqNombreProfesion, BC002O5_A1059TipoGralDocumentoIsReqDomicilio, BC002O5_n1059TipoGralDocumentoIsReqDomicilio, BC002O5_A1471TipoGralDocumentoIsReqImporte, BC002O5_n1471TipoGralDocumentoIsReqImporte, BC002O5_A1473TipoGralDocumentoIsReqClaveCatastral,
					BC002O5_n1473TipoGralDocumentoIsReqClaveCatastral, BC002O5_A1474TipoGralDocumentoIsDescargable, BC002O5_A40000TipoGralDocumentoAyudaImage_GXI, BC002O5_A1477TipoGralDocumentoArchivoExtension, BC002O5_n1477TipoGralDocumentoArchivoExtension, BC002O5_A1476TipoGralDocumentoArchivoNombre, BC002O5_n1476TipoGralDocumentoArchivoNombre, BC002O5_A7CveFteMT, BC002O5_A1475TipoGralDocumentoArchivo, BC002O5_n1475TipoGralDocumentoArchivo,
					BC002O5_A1478TipoGralDocumentoAyudaImage, BC002O5_n1478TipoGralDocumentoAyudaImage
					}
					, new Object[] {
					BC002O6_A7CveFteMT, BC002O6_A926TipoGralDocumentoId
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
					}
					, new Object[] {
					BC002O12_A7CveFteMT, BC002O12_A925CUsuarioId, BC002O12_A926TipoGralDocumentoId
					}
					, new Object[] {
					BC002O13_A926TipoGralDocumentoId, BC002O13_A940TipoGralDocumentoNombre, BC002O13_A945TipoGralDocumentoExplicacion, BC002O13_A1049TipoGralDocumentoIsReqCURP, BC002O13_n1049TipoGralDocumentoIsReqCURP, BC002O13_A1470TipoGralDocumentoIsReqRFC, BC002O13_n1470TipoGralDocumentoIsReqRFC, BC002O13_A1050TipoGralDocumentoIsReqSexo, BC002O13_n1050TipoGralDocumentoIsReqSexo, BC002O13_A1051TipoGralDocumentoIsReqFechaNacimiento,
					BC002O13_n1051TipoGralDocumentoIsReqFechaNacimiento, BC002O13_A1052TipoGralDocumentoIsReqLugarNacimiento, BC002O13_n1052TipoGralDocumentoIsReqLugarNacimiento, BC002O13_A1053TipoGralDocumentoIsReqNacionalidad, BC002O13_n1053TipoGralDocumentoIsReqNacionalidad, BC002O13_A1054TipoGralDocumentoIsReqFechaExp, BC002O13_n1054TipoGralDocumentoIsReqFechaExp, BC002O13_A1055TipoGralDocumentoIsReqFechaVencimiento, BC002O13_n1055TipoGralDocumentoIsReqFechaVencimiento, BC002O13_A1058TipoGralDocumentoIsReqEjercicioVencimiento,
					BC002O13_n1058TipoGralDocumentoIsReqEjercicioVencimiento, BC002O13_A1056TipoGralDocumentoIsReqTituloGrado, BC002O13_n1056TipoGralDocumentoIsReqTituloGrado, BC002O13_A1057TipoGralDocumentoIsReqNombreProfesion, BC002O13_n1057TipoGralDocumentoIsReqNombreProfesion, BC002O13_A1059TipoGralDocumentoIsReqDomicilio, BC002O13_n1059TipoGralDocumentoIsReqDomicilio, BC002O13_A1471TipoGralDocumentoIsReqImporte, BC002O13_n1471TipoGralDocumentoIsReqImporte, BC002O13_A1473TipoGralDocumentoIsReqClaveCatastral,
					BC002O13_n1473TipoGralDocumentoIsReqClaveCatastral, BC002O13_A1474TipoGralDocumentoIsDescargable, BC002O13_A40000TipoGralDocumentoAyudaImage_GXI, BC002O13_A1477TipoGralDocumentoArchivoExtension, BC002O13_n1477TipoGralDocumentoArchivoExtension, BC002O13_A1476TipoGralDocumentoArchivoNombre, BC002O13_n1476TipoGralDocumentoArchivoNombre, BC002O13_A7CveFteMT, BC002O13_A1475TipoGralDocumentoArchivo, BC002O13_n1475TipoGralDocumentoArchivo,
					BC002O13_A1478TipoGralDocumentoAyudaImage, BC002O13_n1478TipoGralDocumentoAyudaImage
					}
					, new Object[] {
					BC002O14_A7CveFteMT
					}
				}
			);
			// E122O2 runs before standaloneNotModal so that AV14InsertCveFteMT is already set;
			// with Gx_mode just reset to empty, the insert branches of standaloneNotModal do not
			// fire here.
			INITTRN();
			/* Execute Start event if defined. */
			/* Execute user event: E122O2 */
			E122O2 ();
			standaloneNotModal( ) ;
		}

		/// <summary>
		/// Explicit IGxSilentTrn property that reads and replaces the context this instance uses
		/// for all data access.
		/// </summary>
		IGxContext IGxSilentTrn.context
		{
			get {
				return context ;
			}

			set {
				context = value;
			}

		}

	}

}
