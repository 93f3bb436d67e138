/*
 * The constants the import page (MetaContentImport.aspx) passes to the providers.
 */
namespace LegoWeb.Core
{
    public static class LegoConstants
    {
        public const int ELEMENT_TYPE_META_CONTENT = 1;
        public const int ACTION_ADD = 1;
        // Administrators: they may use every section.
        public const int USER_TYPE_MASTER = 1;
        // Category names keyed by category ID.
        public const int CATEGORY_NAMES_REVERSE = 1;
        // The system parameter naming the folder the files to import are taken from.
        public const string CFG_ANALYSIS_PATH = "ANALYSIS_PATH";
    }
}
