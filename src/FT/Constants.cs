/*
 * Shared string constants: a resource key and the two sort directions. DPbl and the namespaces
 * declared beside them are empty.
 */
namespace FT.Constants
{
    public static class ResourceKeys
    {
        public const string SqlQuery = "SqlQuery";
    }

    public static class SortEnum
    {
        public const string ASC = "ASC";
        public const string DESC = "DESC";
    }
}

namespace FT.DPService
{
    public class DPbl
    {
    }
}

namespace FT.BLLib { }
namespace FT.BL { }
namespace FT.ExportController { }
namespace FT.GenericBL { }
namespace FT.BLService { }
namespace FT.TradeSysWeb { }
namespace FT.TradingBL { }
