/*
 * Holds the field state of the partial web page class sobreee and its INITENV method. The class
 * derives from GXDataArea and implements IRequiresSessionState, the ASP.NET marker interface that
 * gives a handler read-write access to session state. The fields come in parallel sets that share
 * a number and a name: scalars prefixed A and Z, bool flags prefixed n, typed arrays prefixed
 * T000D plus a number, and Enabled, Visible, Internalname and Jsonclick settings for each control.
 * INITENV reads only GxWebError, an instance field that every member of this partial class can
 * reach. Renaming or retyping one field in a set leaves its partners as they were, so each partner
 * has to be changed by hand.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class sobreee : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// INITENV reads this field and no other. As a short it holds values from -32768 to 32767,
      /// and INITENV tests it with != 0, so a negative value takes the early return exactly as a
      /// positive one does.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// This value for the Gridsobreee_rechazo grid is limited to the short range. In C#'s default
      /// unchecked context, adding 1 to 32767 gives -32768, so any arithmetic on it has to stay
      /// below that ceiling.
      /// </summary>
      private short nRC_Gridsobreee_rechazo ;
      private short gxcookieaux ;
      /// <summary>
      /// IsConfirmed, IsModified and AnyError are declared as short, not bool. Code that tests them
      /// compares numbers, and values other than 0 and 1 can be stored in them.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// These are the seven A-prefixed shorts. Each has a Z-prefixed twin with the same number and
      /// name, declared below in the same order. A240, A242, A243 and A305 also have n-prefixed
      /// bool flags; A361, A362 and A360 have none.
      /// </summary>
      private short A240SobreEEEnviado ;
      private short A242SobreEEACKSobreRecGen ;
      private short A243SobreEEACKCFERecGen ;
      private short A305SobreEECantCFE ;
      private short A361SobreEEACKCFEEnviado ;
      private short A362SobreEEACKSobreEnviado ;
      private short A360SobreEEExterno ;
      /// <summary>
      /// These shorts set how the Gridsobreee_rechazo grid is displayed. The grid's colour settings
      /// are ints and its class names are strings, both declared further down, so the grid's
      /// settings are spread over three types.
      /// </summary>
      private short subGridsobreee_rechazo_Backcolorstyle ;
      private short subGridsobreee_rechazo_Allowselection ;
      private short subGridsobreee_rechazo_Allowhovering ;
      private short subGridsobreee_rechazo_Allowcollapsing ;
      private short subGridsobreee_rechazo_Collapsed ;
      /// <summary>
      /// The shorts that end in 41 belong with nRcdDeleted_41 and sMode41 below. RcdFound40 and
      /// sMode40 end in 40 instead. The two suffixes are held in separate fields, so assigning one
      /// group leaves the other unchanged.
      /// </summary>
      private short nBlankRcdCount41 ;
      private short nRcdExists_41 ;
      private short RcdFound41 ;
      private short nIsMod_41 ;
      private short nBlankRcdUsr41 ;
      /// <summary>
      /// The Z-prefixed shorts match the A-prefixed shorts one for one, with the same numbers, the
      /// same order and the same type. A column added to one list needs an entry in the other to
      /// keep the pairing.
      /// </summary>
      private short Z240SobreEEEnviado ;
      private short Z242SobreEEACKSobreRecGen ;
      private short Z243SobreEEACKCFERecGen ;
      private short Z305SobreEECantCFE ;
      private short Z361SobreEEACKCFEEnviado ;
      private short Z362SobreEEACKSobreEnviado ;
      private short Z360SobreEEExterno ;
      private short RcdFound40 ;
      private short nRcdDeleted_41 ;
      private short GX_JID ;
      private short Gx_BScreen ;
      private short subGridsobreee_rechazo_Backstyle ;
      private short gxajaxcallmode ;
      private short wbTemp ;
      /// <summary>
      /// From here on the flags and settings are 32-bit ints, while the similar fields above are
      /// shorts. A short widens to an int without a cast, but an int assigned to one of the short
      /// fields needs an explicit cast.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// These ints set the visibility of the enter, cancel and delete buttons. Each button also
      /// has an Internalname string and a Jsonclick string among the strings below.
      /// </summary>
      private int bttBtn_enter_Visible ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      /// <summary>
      /// There is one Enabled int for each edit control, named edt followed by the field it shows.
      /// Only edtSobreEEMotivo_Enabled has a def-prefixed twin, defedtSobreEEMotivo_Enabled, which
      /// is declared after the grid colours.
      /// </summary>
      private int edtEmpresaId_Enabled ;
      private int imgprompt_1_Visible ;
      private int edtSobreEEId_Enabled ;
      private int edtSobreEEFecha_Enabled ;
      private int edtSobreEEFechaHora_Enabled ;
      private int edtSobreEEXMLGenerado_Enabled ;
      private int edtSobreEEIdReceptor_Enabled ;
      private int edtSobreEEIdEmisor_Enabled ;
      private int edtSobreeEENomArch_Enabled ;
      private int edtSobreEEEnviado_Enabled ;
      private int edtSobreEEEstado_Enabled ;
      private int edtSobreEEACKSobreRecGen_Enabled ;
      private int edtSobreEEACKCFERecGen_Enabled ;
      private int edtSobreEEACKSobre_Enabled ;
      private int edtSobreEEACKCFE_Enabled ;
      private int edtSobreEECorreoOrigen_Enabled ;
      private int edtSobreEECorreoDestinatario_Enabled ;
      private int edtSobreEERUTReceptor_Enabled ;
      private int edtSobreEERUTEmisor_Enabled ;
      private int edtSobreEECantCFE_Enabled ;
      private int edtSobreEEEnvioError_Enabled ;
      private int edtSobreEEACKCFEEnviado_Enabled ;
      private int edtSobreEEACKSobreEnviado_Enabled ;
      private int edtSobreEEExterno_Enabled ;
      private int edtSobreEEMailMensajeID_Enabled ;
      private int edtSobreEEACKCFEMailMensajeId_Enabled ;
      private int edtSobreEEACKSobreMailMensajeID_Enabled ;
      private int edtSobreEEMotivo_Enabled ;
      private int edtSobreEEGlosa_Enabled ;
      /// <summary>
      /// The grid's selection and hovering colours are stored as ints, unlike the grid's display
      /// settings above, which are shorts.
      /// </summary>
      private int subGridsobreee_rechazo_Selectioncolor ;
      private int subGridsobreee_rechazo_Hoveringcolor ;
      private int fRowAdded ;
      /// <summary>
      /// Each toolbar image from first to delete2 has a Visible int and a separate Visible int for
      /// its separator. Only enter2 and delete2 also have an Enabled int; cancel2 has none.
      /// </summary>
      private int imgBtn_first_Visible ;
      private int imgBtn_first_separator_Visible ;
      private int imgBtn_previous_Visible ;
      private int imgBtn_previous_separator_Visible ;
      private int imgBtn_next_Visible ;
      private int imgBtn_next_separator_Visible ;
      private int imgBtn_last_Visible ;
      private int imgBtn_last_separator_Visible ;
      private int imgBtn_select_Visible ;
      private int imgBtn_select_separator_Visible ;
      private int imgBtn_enter2_Visible ;
      private int imgBtn_enter2_Enabled ;
      private int imgBtn_enter2_separator_Visible ;
      private int imgBtn_cancel2_Visible ;
      private int imgBtn_cancel2_separator_Visible ;
      private int imgBtn_delete2_Visible ;
      private int imgBtn_delete2_Enabled ;
      private int imgBtn_delete2_separator_Visible ;
      /// <summary>
      /// This is the grid's first-record position, held as an int, unlike nRC_Gridsobreee_rechazo,
      /// which is a short.
      /// </summary>
      private int GRIDSOBREEE_RECHAZO_nFirstRecordOnPage ;
      private int subGridsobreee_rechazo_Backcolor ;
      private int subGridsobreee_rechazo_Allbackcolor ;
      private int defedtSobreEEMotivo_Enabled ;
      private int idxLst ;
      /// <summary>
      /// The wcpO fields repeat the names of AV7EmpresaId, AV13SobreEEId and Gx_mode with the same
      /// types: long, long and string. This gives a second copy of each value that is stored
      /// separately from the current one.
      /// </summary>
      private long wcpOAV7EmpresaId ;
      private long wcpOAV13SobreEEId ;
      /// <summary>
      /// These are the nine A-prefixed longs, and each has a Z twin in the block that follows.
      /// Every one except A1EmpresaId also has an n flag. A1EmpresaId and AV7EmpresaId are separate
      /// fields of the same type, so assigning one never changes the other.
      /// </summary>
      private long A1EmpresaId ;
      private long AV7EmpresaId ;
      private long AV13SobreEEId ;
      private long A236SobreEEId ;
      private long A239SobreEEIdReceptor ;
      private long A309SobreEEIdEmisor ;
      private long A303SobreEERUTReceptor ;
      private long A304SobreEERUTEmisor ;
      private long A423SobreEEMailMensajeID ;
      private long A424SobreEEACKCFEMailMensajeId ;
      private long A425SobreEEACKSobreMailMensajeID ;
      /// <summary>
      /// These Z-prefixed longs follow the A-prefixed longs in the same order. As value types they
      /// start at 0 until assigned.
      /// </summary>
      private long Z1EmpresaId ;
      private long Z236SobreEEId ;
      private long Z239SobreEEIdReceptor ;
      private long Z309SobreEEIdEmisor ;
      private long Z303SobreEERUTReceptor ;
      private long Z304SobreEERUTEmisor ;
      private long Z423SobreEEMailMensajeID ;
      private long Z424SobreEEACKCFEMailMensajeId ;
      private long Z425SobreEEACKSobreMailMensajeID ;
      /// <summary>
      /// The string fields start here. Because string is a reference type, each one is null until
      /// it is assigned, unlike the numeric fields above, which start at 0.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string Gx_mode ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Most controls come with a pair of strings, an Internalname and a Jsonclick. The text block
      /// for each field has its own lblTextblock pair.
      /// </summary>
      private string edtEmpresaId_Internalname ;
      private string sStyleString ;
      private string tblTablemain_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string grpGroupdata_Internalname ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string tblTable2_Internalname ;
      /// <summary>
      /// Every form field has a label pair followed by its edt strings. The edit controls for
      /// XMLGenerado, NomArch, ACKSobre, ACKCFE, CorreoOrigen, CorreoDestinatario and EnvioError
      /// have an Internalname but no Jsonclick field.
      /// </summary>
      private string lblTextblockempresaid_Internalname ;
      private string lblTextblockempresaid_Jsonclick ;
      private string edtEmpresaId_Jsonclick ;
      private string imgprompt_1_Internalname ;
      private string imgprompt_1_Link ;
      private string lblTextblocksobreeeid_Internalname ;
      private string lblTextblocksobreeeid_Jsonclick ;
      private string edtSobreEEId_Internalname ;
      private string edtSobreEEId_Jsonclick ;
      private string lblTextblocksobreeefecha_Internalname ;
      private string lblTextblocksobreeefecha_Jsonclick ;
      private string edtSobreEEFecha_Internalname ;
      private string edtSobreEEFecha_Jsonclick ;
      private string lblTextblocksobreeefechahora_Internalname ;
      private string lblTextblocksobreeefechahora_Jsonclick ;
      private string edtSobreEEFechaHora_Internalname ;
      private string edtSobreEEFechaHora_Jsonclick ;
      private string lblTextblocksobreeexmlgenerado_Internalname ;
      private string lblTextblocksobreeexmlgenerado_Jsonclick ;
      private string edtSobreEEXMLGenerado_Internalname ;
      private string lblTextblocksobreeeidreceptor_Internalname ;
      private string lblTextblocksobreeeidreceptor_Jsonclick ;
      private string edtSobreEEIdReceptor_Internalname ;
      private string edtSobreEEIdReceptor_Jsonclick ;
      private string lblTextblocksobreeeidemisor_Internalname ;
      private string lblTextblocksobreeeidemisor_Jsonclick ;
      private string edtSobreEEIdEmisor_Internalname ;
      private string edtSobreEEIdEmisor_Jsonclick ;
      private string lblTextblocksobreeeenomarch_Internalname ;
      private string lblTextblocksobreeeenomarch_Jsonclick ;
      private string edtSobreeEENomArch_Internalname ;
      private string lblTextblocksobreeeenviado_Internalname ;
      private string lblTextblocksobreeeenviado_Jsonclick ;
      private string edtSobreEEEnviado_Internalname ;
      private string edtSobreEEEnviado_Jsonclick ;
      private string lblTextblocksobreeeestado_Internalname ;
      private string lblTextblocksobreeeestado_Jsonclick ;
      private string edtSobreEEEstado_Internalname ;
      /// <summary>
      /// A241SobreEEEstado holds a value, even though it is declared among the control names. Its Z
      /// twin is declared further down, and its n241 flag is among the bools.
      /// </summary>
      private string A241SobreEEEstado ;
      private string edtSobreEEEstado_Jsonclick ;
      private string lblTextblocksobreeeacksobrerecgen_Internalname ;
      private string lblTextblocksobreeeacksobrerecgen_Jsonclick ;
      private string edtSobreEEACKSobreRecGen_Internalname ;
      private string edtSobreEEACKSobreRecGen_Jsonclick ;
      private string lblTextblocksobreeeackcferecgen_Internalname ;
      private string lblTextblocksobreeeackcferecgen_Jsonclick ;
      private string edtSobreEEACKCFERecGen_Internalname ;
      private string edtSobreEEACKCFERecGen_Jsonclick ;
      private string lblTextblocksobreeeacksobre_Internalname ;
      private string lblTextblocksobreeeacksobre_Jsonclick ;
      private string edtSobreEEACKSobre_Internalname ;
      private string lblTextblocksobreeeackcfe_Internalname ;
      private string lblTextblocksobreeeackcfe_Jsonclick ;
      private string edtSobreEEACKCFE_Internalname ;
      private string lblTextblocksobreeecorreoorigen_Internalname ;
      private string lblTextblocksobreeecorreoorigen_Jsonclick ;
      private string edtSobreEECorreoOrigen_Internalname ;
      private string lblTextblocksobreeecorreodestinatario_Internalname ;
      private string lblTextblocksobreeecorreodestinatario_Jsonclick ;
      private string edtSobreEECorreoDestinatario_Internalname ;
      private string lblTextblocksobreeerutreceptor_Internalname ;
      private string lblTextblocksobreeerutreceptor_Jsonclick ;
      private string edtSobreEERUTReceptor_Internalname ;
      private string edtSobreEERUTReceptor_Jsonclick ;
      private string lblTextblocksobreeerutemisor_Internalname ;
      private string lblTextblocksobreeerutemisor_Jsonclick ;
      private string edtSobreEERUTEmisor_Internalname ;
      private string edtSobreEERUTEmisor_Jsonclick ;
      private string lblTextblocksobreeecantcfe_Internalname ;
      private string lblTextblocksobreeecantcfe_Jsonclick ;
      private string edtSobreEECantCFE_Internalname ;
      private string edtSobreEECantCFE_Jsonclick ;
      private string lblTextblocksobreeeenvioerror_Internalname ;
      private string lblTextblocksobreeeenvioerror_Jsonclick ;
      private string edtSobreEEEnvioError_Internalname ;
      private string lblTextblocksobreeeackcfeenviado_Internalname ;
      private string lblTextblocksobreeeackcfeenviado_Jsonclick ;
      private string edtSobreEEACKCFEEnviado_Internalname ;
      private string edtSobreEEACKCFEEnviado_Jsonclick ;
      private string lblTextblocksobreeeacksobreenviado_Internalname ;
      private string lblTextblocksobreeeacksobreenviado_Jsonclick ;
      private string edtSobreEEACKSobreEnviado_Internalname ;
      private string edtSobreEEACKSobreEnviado_Jsonclick ;
      private string lblTextblocksobreeeexterno_Internalname ;
      private string lblTextblocksobreeeexterno_Jsonclick ;
      private string edtSobreEEExterno_Internalname ;
      private string edtSobreEEExterno_Jsonclick ;
      private string lblTextblocksobreeemailmensajeid_Internalname ;
      private string lblTextblocksobreeemailmensajeid_Jsonclick ;
      private string edtSobreEEMailMensajeID_Internalname ;
      private string edtSobreEEMailMensajeID_Jsonclick ;
      private string lblTextblocksobreeeackcfemailmensajeid_Internalname ;
      private string lblTextblocksobreeeackcfemailmensajeid_Jsonclick ;
      private string edtSobreEEACKCFEMailMensajeId_Internalname ;
      private string edtSobreEEACKCFEMailMensajeId_Jsonclick ;
      private string lblTextblocksobreeeacksobremailmensajeid_Internalname ;
      private string lblTextblocksobreeeacksobremailmensajeid_Jsonclick ;
      private string edtSobreEEACKSobreMailMensajeID_Internalname ;
      private string edtSobreEEACKSobreMailMensajeID_Jsonclick ;
      /// <summary>
      /// sMode41 belongs to the group of fields that end in 41 declared earlier among the shorts.
      /// </summary>
      private string sMode41 ;
      private string edtSobreEEMotivo_Internalname ;
      private string tblTable3_Internalname ;
      private string lblTitlerechazo_Internalname ;
      private string lblTitlerechazo_Jsonclick ;
      private string tblTabletoolbar_Internalname ;
      private string divSectiontoolbar_Internalname ;
      /// <summary>
      /// Each toolbar image and each separator has an Internalname and Jsonclick pair. This matches
      /// the Visible ints declared above, one pair for each of the eight images.
      /// </summary>
      private string imgBtn_first_Internalname ;
      private string imgBtn_first_Jsonclick ;
      private string imgBtn_first_separator_Internalname ;
      private string imgBtn_first_separator_Jsonclick ;
      private string imgBtn_previous_Internalname ;
      private string imgBtn_previous_Jsonclick ;
      private string imgBtn_previous_separator_Internalname ;
      private string imgBtn_previous_separator_Jsonclick ;
      private string imgBtn_next_Internalname ;
      private string imgBtn_next_Jsonclick ;
      private string imgBtn_next_separator_Internalname ;
      private string imgBtn_next_separator_Jsonclick ;
      private string imgBtn_last_Internalname ;
      private string imgBtn_last_Jsonclick ;
      private string imgBtn_last_separator_Internalname ;
      private string imgBtn_last_separator_Jsonclick ;
      private string imgBtn_select_Internalname ;
      private string imgBtn_select_Jsonclick ;
      private string imgBtn_select_separator_Internalname ;
      private string imgBtn_select_separator_Jsonclick ;
      private string imgBtn_enter2_Internalname ;
      private string imgBtn_enter2_Jsonclick ;
      private string imgBtn_enter2_separator_Internalname ;
      private string imgBtn_enter2_separator_Jsonclick ;
      private string imgBtn_cancel2_Internalname ;
      private string imgBtn_cancel2_Jsonclick ;
      private string imgBtn_cancel2_separator_Internalname ;
      private string imgBtn_cancel2_separator_Jsonclick ;
      private string imgBtn_delete2_Internalname ;
      private string imgBtn_delete2_Jsonclick ;
      private string imgBtn_delete2_separator_Internalname ;
      private string imgBtn_delete2_separator_Jsonclick ;
      /// <summary>
      /// Z241SobreEEEstado is the string twin of A241SobreEEEstado. It is declared away from its
      /// partner, so a search by number is the reliable way to find the pair.
      /// </summary>
      private string Z241SobreEEEstado ;
      private string AV14Pgmname ;
      /// <summary>
      /// sMode40 belongs with RcdFound40 and is kept apart from sMode41.
      /// </summary>
      private string sMode40 ;
      /// <summary>
      /// These four strings are declared together, and each starts as null until it is assigned.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string edtSobreEEGlosa_Internalname ;
      private string subGridsobreee_rechazo_Class ;
      private string subGridsobreee_rechazo_Linesclass ;
      private string ROClassString ;
      private string edtSobreEEMotivo_Jsonclick ;
      private string edtSobreEEGlosa_Jsonclick ;
      /// <summary>
      /// GXCCtl, sDynURL and FormProcess are plain strings, and no other field in this class is
      /// named after them.
      /// </summary>
      private string GXCCtl ;
      private string sDynURL ;
      private string FormProcess ;
      private string subGridsobreee_rechazo_Internalname ;
      /// <summary>
      /// DateTime is a value type, so these four fields start at DateTime.MinValue, not at null.
      /// The separate n237 and n238 bool flags carry the same numbers as A237 and A238.
      /// </summary>
      private DateTime A238SobreEEFechaHora ;
      private DateTime Z238SobreEEFechaHora ;
      private DateTime A237SobreEEFecha ;
      private DateTime Z237SobreEEFecha ;
      private bool entryPointCalled ;
      private bool wbErr ;
      /// <summary>
      /// These are twenty-two bool flags, and each number matches an A-prefixed field. Because a
      /// flag is stored apart from its value, changing the flag leaves the value field holding
      /// whatever it last held. A361, A362, A360, A1, A207 and A208 have no flag here.
      /// </summary>
      private bool n236SobreEEId ;
      private bool n237SobreEEFecha ;
      private bool n238SobreEEFechaHora ;
      private bool n196SobreEEXMLGenerado ;
      private bool n239SobreEEIdReceptor ;
      private bool n309SobreEEIdEmisor ;
      private bool n308SobreeEENomArch ;
      private bool n240SobreEEEnviado ;
      private bool n241SobreEEEstado ;
      private bool n242SobreEEACKSobreRecGen ;
      private bool n243SobreEEACKCFERecGen ;
      private bool n244SobreEEACKSobre ;
      private bool n245SobreEEACKCFE ;
      private bool n306SobreEECorreoOrigen ;
      private bool n248SobreEECorreoDestinatario ;
      private bool n303SobreEERUTReceptor ;
      private bool n304SobreEERUTEmisor ;
      private bool n305SobreEECantCFE ;
      private bool n249SobreEEEnvioError ;
      private bool n423SobreEEMailMensajeID ;
      private bool n424SobreEEACKCFEMailMensajeId ;
      private bool n425SobreEEACKSobreMailMensajeID ;
      /// <summary>
      /// AV10IsAuthorized, returnInSub and Gx_longc are bools, so each starts as false until it is
      /// assigned.
      /// </summary>
      private bool AV10IsAuthorized ;
      private bool returnInSub ;
      private bool Gx_longc ;
      /// <summary>
      /// A196, A244 and A245 and their Z twins are strings declared apart from the other A and Z
      /// strings. Each has a scalar n flag.
      /// </summary>
      private string A196SobreEEXMLGenerado ;
      private string A244SobreEEACKSobre ;
      private string A245SobreEEACKCFE ;
      private string Z196SobreEEXMLGenerado ;
      private string Z244SobreEEACKSobre ;
      private string Z245SobreEEACKCFE ;
      /// <summary>
      /// The six A strings here are followed by six Z twins in the same order. A207 and A208 have
      /// no scalar n flag, unlike the other four.
      /// </summary>
      private string A308SobreeEENomArch ;
      private string A306SobreEECorreoOrigen ;
      private string A248SobreEECorreoDestinatario ;
      private string A249SobreEEEnvioError ;
      private string A207SobreEEMotivo ;
      private string A208SobreEEGlosa ;
      private string Z308SobreeEENomArch ;
      private string Z306SobreEECorreoOrigen ;
      private string Z248SobreEECorreoDestinatario ;
      private string Z249SobreEEEnvioError ;
      private string Z207SobreEEMotivo ;
      private string Z208SobreEEGlosa ;
      /// <summary>
      /// The session object is typed as IGxSession. Its request-level session access depends on the
      /// IRequiresSessionState marker on the class.
      /// </summary>
      private IGxSession AV12WebSession ;
      private GxUnknownObjectCollection isValidOutput ;
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// The Gridsobreee_rechazo grid has one container field, one row field and one column field,
      /// so at any moment this class holds at most one row object and one column object.
      /// </summary>
      private GXWebGrid Gridsobreee_rechazoContainer ;
      private GXWebRow Gridsobreee_rechazoRow ;
      private GXWebColumn Gridsobreee_rechazoColumn ;
      /// <summary>
      /// dsDefault and pr_default are the data store handle and its provider. They are declared
      /// just before the T000D arrays that hold typed values.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The T000D7 arrays hold one typed array per column, in the same order as the scalar sets.
      /// Each array is followed by its n bool array where one exists; A361, A362, A360 and
      /// A1EmpresaId have none. All these arrays are null until assigned, so indexing one before
      /// then throws NullReferenceException.
      /// </summary>
      private long[] T000D7_A236SobreEEId ;
      private bool[] T000D7_n236SobreEEId ;
      private DateTime[] T000D7_A237SobreEEFecha ;
      private bool[] T000D7_n237SobreEEFecha ;
      private DateTime[] T000D7_A238SobreEEFechaHora ;
      private bool[] T000D7_n238SobreEEFechaHora ;
      private string[] T000D7_A196SobreEEXMLGenerado ;
      private bool[] T000D7_n196SobreEEXMLGenerado ;
      private long[] T000D7_A239SobreEEIdReceptor ;
      private bool[] T000D7_n239SobreEEIdReceptor ;
      private long[] T000D7_A309SobreEEIdEmisor ;
      private bool[] T000D7_n309SobreEEIdEmisor ;
      private string[] T000D7_A308SobreeEENomArch ;
      private bool[] T000D7_n308SobreeEENomArch ;
      private short[] T000D7_A240SobreEEEnviado ;
      private bool[] T000D7_n240SobreEEEnviado ;
      private string[] T000D7_A241SobreEEEstado ;
      private bool[] T000D7_n241SobreEEEstado ;
      private short[] T000D7_A242SobreEEACKSobreRecGen ;
      private bool[] T000D7_n242SobreEEACKSobreRecGen ;
      private short[] T000D7_A243SobreEEACKCFERecGen ;
      private bool[] T000D7_n243SobreEEACKCFERecGen ;
      private string[] T000D7_A244SobreEEACKSobre ;
      private bool[] T000D7_n244SobreEEACKSobre ;
      private string[] T000D7_A245SobreEEACKCFE ;
      private bool[] T000D7_n245SobreEEACKCFE ;
      private string[] T000D7_A306SobreEECorreoOrigen ;
      private bool[] T000D7_n306SobreEECorreoOrigen ;
      private string[] T000D7_A248SobreEECorreoDestinatario ;
      private bool[] T000D7_n248SobreEECorreoDestinatario ;
      private long[] T000D7_A303SobreEERUTReceptor ;
      private bool[] T000D7_n303SobreEERUTReceptor ;
      private long[] T000D7_A304SobreEERUTEmisor ;
      private bool[] T000D7_n304SobreEERUTEmisor ;
      private short[] T000D7_A305SobreEECantCFE ;
      private bool[] T000D7_n305SobreEECantCFE ;
      private string[] T000D7_A249SobreEEEnvioError ;
      private bool[] T000D7_n249SobreEEEnvioError ;
      private short[] T000D7_A361SobreEEACKCFEEnviado ;
      private short[] T000D7_A362SobreEEACKSobreEnviado ;
      private short[] T000D7_A360SobreEEExterno ;
      private long[] T000D7_A423SobreEEMailMensajeID ;
      private bool[] T000D7_n423SobreEEMailMensajeID ;
      private long[] T000D7_A424SobreEEACKCFEMailMensajeId ;
      private bool[] T000D7_n424SobreEEACKCFEMailMensajeId ;
      private long[] T000D7_A425SobreEEACKSobreMailMensajeID ;
      private bool[] T000D7_n425SobreEEACKSobreMailMensajeID ;
      private long[] T000D7_A1EmpresaId ;
      /// <summary>
      /// T000D6, T000D8 and T000D24 each declare a single long array named A1EmpresaId, with no
      /// bool flag.
      /// </summary>
      private long[] T000D6_A1EmpresaId ;
      private long[] T000D8_A1EmpresaId ;
      /// <summary>
      /// T000D9, T000D10, T000D11 and T000D17 each hold the same three arrays: A1EmpresaId,
      /// A236SobreEEId and its n236 flag.
      /// </summary>
      private long[] T000D9_A1EmpresaId ;
      private long[] T000D9_A236SobreEEId ;
      private bool[] T000D9_n236SobreEEId ;
      /// <summary>
      /// The T000D5 arrays repeat the T000D7 layout element for element: the same twenty-six value
      /// arrays, the same order and the same bool flags.
      /// </summary>
      private long[] T000D5_A236SobreEEId ;
      private bool[] T000D5_n236SobreEEId ;
      private DateTime[] T000D5_A237SobreEEFecha ;
      private bool[] T000D5_n237SobreEEFecha ;
      private DateTime[] T000D5_A238SobreEEFechaHora ;
      private bool[] T000D5_n238SobreEEFechaHora ;
      private string[] T000D5_A196SobreEEXMLGenerado ;
      private bool[] T000D5_n196SobreEEXMLGenerado ;
      private long[] T000D5_A239SobreEEIdReceptor ;
      private bool[] T000D5_n239SobreEEIdReceptor ;
      private long[] T000D5_A309SobreEEIdEmisor ;
      private bool[] T000D5_n309SobreEEIdEmisor ;
      private string[] T000D5_A308SobreeEENomArch ;
      private bool[] T000D5_n308SobreeEENomArch ;
      private short[] T000D5_A240SobreEEEnviado ;
      private bool[] T000D5_n240SobreEEEnviado ;
      private string[] T000D5_A241SobreEEEstado ;
      private bool[] T000D5_n241SobreEEEstado ;
      private short[] T000D5_A242SobreEEACKSobreRecGen ;
      private bool[] T000D5_n242SobreEEACKSobreRecGen ;
      private short[] T000D5_A243SobreEEACKCFERecGen ;
      private bool[] T000D5_n243SobreEEACKCFERecGen ;
      private string[] T000D5_A244SobreEEACKSobre ;
      private bool[] T000D5_n244SobreEEACKSobre ;
      private string[] T000D5_A245SobreEEACKCFE ;
      private bool[] T000D5_n245SobreEEACKCFE ;
      private string[] T000D5_A306SobreEECorreoOrigen ;
      private bool[] T000D5_n306SobreEECorreoOrigen ;
      private string[] T000D5_A248SobreEECorreoDestinatario ;
      private bool[] T000D5_n248SobreEECorreoDestinatario ;
      private long[] T000D5_A303SobreEERUTReceptor ;
      private bool[] T000D5_n303SobreEERUTReceptor ;
      private long[] T000D5_A304SobreEERUTEmisor ;
      private bool[] T000D5_n304SobreEERUTEmisor ;
      private short[] T000D5_A305SobreEECantCFE ;
      private bool[] T000D5_n305SobreEECantCFE ;
      private string[] T000D5_A249SobreEEEnvioError ;
      private bool[] T000D5_n249SobreEEEnvioError ;
      private short[] T000D5_A361SobreEEACKCFEEnviado ;
      private short[] T000D5_A362SobreEEACKSobreEnviado ;
      private short[] T000D5_A360SobreEEExterno ;
      private long[] T000D5_A423SobreEEMailMensajeID ;
      private bool[] T000D5_n423SobreEEMailMensajeID ;
      private long[] T000D5_A424SobreEEACKCFEMailMensajeId ;
      private bool[] T000D5_n424SobreEEACKCFEMailMensajeId ;
      private long[] T000D5_A425SobreEEACKSobreMailMensajeID ;
      private bool[] T000D5_n425SobreEEACKSobreMailMensajeID ;
      private long[] T000D5_A1EmpresaId ;
      private long[] T000D10_A1EmpresaId ;
      private long[] T000D10_A236SobreEEId ;
      private bool[] T000D10_n236SobreEEId ;
      private long[] T000D11_A1EmpresaId ;
      private long[] T000D11_A236SobreEEId ;
      private bool[] T000D11_n236SobreEEId ;
      /// <summary>
      /// T000D12 is a third set with the T000D7 layout, so a change to the columns means editing
      /// all three sets the same way.
      /// </summary>
      private long[] T000D12_A236SobreEEId ;
      private bool[] T000D12_n236SobreEEId ;
      private DateTime[] T000D12_A237SobreEEFecha ;
      private bool[] T000D12_n237SobreEEFecha ;
      private DateTime[] T000D12_A238SobreEEFechaHora ;
      private bool[] T000D12_n238SobreEEFechaHora ;
      private string[] T000D12_A196SobreEEXMLGenerado ;
      private bool[] T000D12_n196SobreEEXMLGenerado ;
      private long[] T000D12_A239SobreEEIdReceptor ;
      private bool[] T000D12_n239SobreEEIdReceptor ;
      private long[] T000D12_A309SobreEEIdEmisor ;
      private bool[] T000D12_n309SobreEEIdEmisor ;
      private string[] T000D12_A308SobreeEENomArch ;
      private bool[] T000D12_n308SobreeEENomArch ;
      private short[] T000D12_A240SobreEEEnviado ;
      private bool[] T000D12_n240SobreEEEnviado ;
      private string[] T000D12_A241SobreEEEstado ;
      private bool[] T000D12_n241SobreEEEstado ;
      private short[] T000D12_A242SobreEEACKSobreRecGen ;
      private bool[] T000D12_n242SobreEEACKSobreRecGen ;
      private short[] T000D12_A243SobreEEACKCFERecGen ;
      private bool[] T000D12_n243SobreEEACKCFERecGen ;
      private string[] T000D12_A244SobreEEACKSobre ;
      private bool[] T000D12_n244SobreEEACKSobre ;
      private string[] T000D12_A245SobreEEACKCFE ;
      private bool[] T000D12_n245SobreEEACKCFE ;
      private string[] T000D12_A306SobreEECorreoOrigen ;
      private bool[] T000D12_n306SobreEECorreoOrigen ;
      private string[] T000D12_A248SobreEECorreoDestinatario ;
      private bool[] T000D12_n248SobreEECorreoDestinatario ;
      private long[] T000D12_A303SobreEERUTReceptor ;
      private bool[] T000D12_n303SobreEERUTReceptor ;
      private long[] T000D12_A304SobreEERUTEmisor ;
      private bool[] T000D12_n304SobreEERUTEmisor ;
      private short[] T000D12_A305SobreEECantCFE ;
      private bool[] T000D12_n305SobreEECantCFE ;
      private string[] T000D12_A249SobreEEEnvioError ;
      private bool[] T000D12_n249SobreEEEnvioError ;
      private short[] T000D12_A361SobreEEACKCFEEnviado ;
      private short[] T000D12_A362SobreEEACKSobreEnviado ;
      private short[] T000D12_A360SobreEEExterno ;
      private long[] T000D12_A423SobreEEMailMensajeID ;
      private bool[] T000D12_n423SobreEEMailMensajeID ;
      private long[] T000D12_A424SobreEEACKCFEMailMensajeId ;
      private bool[] T000D12_n424SobreEEACKCFEMailMensajeId ;
      private long[] T000D12_A425SobreEEACKSobreMailMensajeID ;
      private bool[] T000D12_n425SobreEEACKSobreMailMensajeID ;
      private long[] T000D12_A1EmpresaId ;
      /// <summary>
      /// T000D16 is the only set that names A2FEFechaAlta and A3FECabId. It holds three arrays and
      /// no bool flags.
      /// </summary>
      private long[] T000D16_A1EmpresaId ;
      private DateTime[] T000D16_A2FEFechaAlta ;
      private long[] T000D16_A3FECabId ;
      private long[] T000D17_A1EmpresaId ;
      private long[] T000D17_A236SobreEEId ;
      private bool[] T000D17_n236SobreEEId ;
      /// <summary>
      /// T000D18, T000D3 and T000D2 each hold A1EmpresaId, A236SobreEEId, n236, A207SobreEEMotivo
      /// and A208SobreEEGlosa. T000D19 and T000D23 have the same arrays except A208SobreEEGlosa.
      /// </summary>
      private long[] T000D18_A1EmpresaId ;
      private long[] T000D18_A236SobreEEId ;
      private bool[] T000D18_n236SobreEEId ;
      private string[] T000D18_A207SobreEEMotivo ;
      private string[] T000D18_A208SobreEEGlosa ;
      private long[] T000D19_A1EmpresaId ;
      private long[] T000D19_A236SobreEEId ;
      private bool[] T000D19_n236SobreEEId ;
      private string[] T000D19_A207SobreEEMotivo ;
      private long[] T000D3_A1EmpresaId ;
      private long[] T000D3_A236SobreEEId ;
      private bool[] T000D3_n236SobreEEId ;
      private string[] T000D3_A207SobreEEMotivo ;
      private string[] T000D3_A208SobreEEGlosa ;
      private long[] T000D2_A1EmpresaId ;
      private long[] T000D2_A236SobreEEId ;
      private bool[] T000D2_n236SobreEEId ;
      private string[] T000D2_A207SobreEEMotivo ;
      private string[] T000D2_A208SobreEEGlosa ;
      private long[] T000D23_A1EmpresaId ;
      private long[] T000D23_A236SobreEEId ;
      private bool[] T000D23_n236SobreEEId ;
      private string[] T000D23_A207SobreEEMotivo ;
      private long[] T000D24_A1EmpresaId ;
      /// <summary>
      /// The T000D4 arrays list all twenty-six values first and the twenty-one bool flags after
      /// them. There is no n236 flag, so a value and its flag are matched here by number, not by
      /// being declared next to each other.
      /// </summary>
      private long[] T000D4_A236SobreEEId ;
      private DateTime[] T000D4_A237SobreEEFecha ;
      private DateTime[] T000D4_A238SobreEEFechaHora ;
      private string[] T000D4_A196SobreEEXMLGenerado ;
      private long[] T000D4_A239SobreEEIdReceptor ;
      private long[] T000D4_A309SobreEEIdEmisor ;
      private string[] T000D4_A308SobreeEENomArch ;
      private short[] T000D4_A240SobreEEEnviado ;
      private string[] T000D4_A241SobreEEEstado ;
      private short[] T000D4_A242SobreEEACKSobreRecGen ;
      private short[] T000D4_A243SobreEEACKCFERecGen ;
      private string[] T000D4_A244SobreEEACKSobre ;
      private string[] T000D4_A245SobreEEACKCFE ;
      private string[] T000D4_A306SobreEECorreoOrigen ;
      private string[] T000D4_A248SobreEECorreoDestinatario ;
      private long[] T000D4_A303SobreEERUTReceptor ;
      private long[] T000D4_A304SobreEERUTEmisor ;
      private short[] T000D4_A305SobreEECantCFE ;
      private string[] T000D4_A249SobreEEEnvioError ;
      private short[] T000D4_A361SobreEEACKCFEEnviado ;
      private short[] T000D4_A362SobreEEACKSobreEnviado ;
      private short[] T000D4_A360SobreEEExterno ;
      private long[] T000D4_A423SobreEEMailMensajeID ;
      private long[] T000D4_A424SobreEEACKCFEMailMensajeId ;
      private long[] T000D4_A425SobreEEACKSobreMailMensajeID ;
      private long[] T000D4_A1EmpresaId ;
      private bool[] T000D4_n237SobreEEFecha ;
      private bool[] T000D4_n238SobreEEFechaHora ;
      private bool[] T000D4_n196SobreEEXMLGenerado ;
      private bool[] T000D4_n239SobreEEIdReceptor ;
      private bool[] T000D4_n309SobreEEIdEmisor ;
      private bool[] T000D4_n308SobreeEENomArch ;
      private bool[] T000D4_n240SobreEEEnviado ;
      private bool[] T000D4_n241SobreEEEstado ;
      private bool[] T000D4_n242SobreEEACKSobreRecGen ;
      private bool[] T000D4_n243SobreEEACKCFERecGen ;
      private bool[] T000D4_n244SobreEEACKSobre ;
      private bool[] T000D4_n245SobreEEACKCFE ;
      private bool[] T000D4_n306SobreEECorreoOrigen ;
      private bool[] T000D4_n248SobreEECorreoDestinatario ;
      private bool[] T000D4_n303SobreEERUTReceptor ;
      private bool[] T000D4_n304SobreEERUTEmisor ;
      private bool[] T000D4_n305SobreEECantCFE ;
      private bool[] T000D4_n249SobreEEEnvioError ;
      private bool[] T000D4_n423SobreEEMailMensajeID ;
      private bool[] T000D4_n424SobreEEACKCFEMailMensajeId ;
      private bool[] T000D4_n425SobreEEACKSobreMailMensajeID ;
      /// <summary>
      /// Form and AV11TrnContext are reference-typed fields and are null until assigned.
      /// </summary>
      private GXWebForm Form ;
      private SdtTransactionContext AV11TrnContext ;
      /// <summary>
      /// The method's result depends only on GxWebError. With 1 or -1, control leaves at the return
      /// statement; with 0, it runs on to the closing brace. On either path it reads one field and
      /// writes none.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

   }

}
