/* Stand-in for the generated code's runtime: the namespaces that the program's files import but
   take no type from. Each is declared empty so that its using directive compiles. */
namespace GeneXus.Data { }
namespace GeneXus.Data.ADO { }
namespace GeneXus.Data.NTier.ADO { }
namespace GeneXus.Reports { }
namespace GeneXus.Procedure { }
namespace GeneXus.XML { }
namespace GeneXus.Web.Security { }
namespace GeneXus.Db { }
namespace GeneXus.Http.Client { }
namespace GeneXus.Http.Server { }
namespace GeneXus.WebSockets { }
namespace GeneXus.Graphics { }
namespace GeneXus.Search { }
namespace GeneXus.Cache { }
namespace GeneXus.Mail { }
namespace GeneXus.Metadata { }
namespace GeneXus.Reorg { }
namespace GeneXus.Security { }
namespace GeneXus.Services { }
namespace GeneXus.WebSNAP { }
namespace GeneXus.Programs.reports { }
