/*
 * Gathers shared constants: progress texts for the connect, query, finalize and save steps of a
 * run, error texts, names of Excel cell styles, and the numbered selling-price sources a user can
 * choose from.
 */
using System.Collections.Generic;

namespace RentaTix.BusinessObjects
{
    public static class Consts
    {
        public const string COMMENT_AUTHOR = "RENTATIX";

        /// <summary>
        /// CHECKING_LICENSE is also the starting CurrentProcess set by ProgressStatus.ResetStatus.
        /// </summary>
        public const string SPAPI_CONNECTION_MESSAGE = "Connecting to Amazon SP API...";
        public const string PROCESSING_MESSAGE = "Querying items on Amazon...";
        public const string FINALIZING_MESSAGE = "Process has finished, finalizing analysis...";
        public const string CANCELLED_MESSAGE = "Process has been cancelled, finalizing analysis!";
        public const string CONNECTION_ERROR = "Connection error. Please check your connection!";
        public const string RESTRICTED_ACCESS_ERROR = "Access to requested resource is denied. Your seller id may be restricted for this marketplace!";
        /// <summary>
        /// Contains \n escapes, so it displays across several lines.
        /// </summary>
        public const string FREE_USER_TEMPLATE_ERROR = "ERROR: With FREE version, you must use our sample files for testing full features, \nOR \nyou can use only \"ASIN Numbers\" template using your own input files.";
        public const string LWA_TOKEN_ERROR = "LWA Access Token error. Please renew your authorization!"; 
        public const string CHECKING_INPUTCODES = "Checking Input codes...";
        public const string CHECKING_LICENSE = "Checking license...";
        public const string EXPORTING_TO_EXCEL = "Exporting results to Excel and formatting columns...";
        public const string SAVING_TO_EXCEL = "Saving results to an Excel file...";
        public const string END_OF_PROCESS = "Saved results and process has ended.";

        /// <summary>
        /// Style names are plain strings, so any code that looks a style up by name must match
        /// these values exactly.
        /// </summary>
        public const string STYLE_NEW_BUYBOX_DATA = "Data - Buybox New";
        public const string STYLE_USED_BUYBOX_DATA = "Data - Buybox Used";
        public const string STYLE_FBA_DATA = "Data - FBA";
        public const string STYLE_FBM_DATA = "Data - FBM";
        public const string STYLE_USED_FBA_DATA = "Data - Used FBA";
        public const string STYLE_USED_FBM_DATA = "Data - Used FBM";
        public const string STYLE_REGULAR_DATA = "Data - Regular";
        public const string STYLE_HIGHLIHTED_DATA = "Data - Highlighted Info";
        public const string STYLE_RENTATIX_TITLE = "Title - RentaTix";
        public const string STYLE_EXTERNAL_LINK_TITLE = "Title - External Link";
        public const string STYLE_AMAZON_LINK_TITLE = "Title - Amazon Link";
        public const string STYLE_INPUT_DATA_TITLE = "Title - Input Data";
        public const string STYLE_AMAZON_DATA_TITLE = "Title - Amazon Data";
        public const string STYLE_EXTERNAL_LINK = "Link - External";
        public const string STYLE_AMAZON_LINK = "Link - Amazon";

        /// <summary>
        /// Being const, this value is copied into each referencing assembly at build time, so
        /// changing it means rebuilding those assemblies too.
        /// </summary>
        public const int REFERRAL_FEE_VERSION = 20190712;
        public const int MWS_STATS_COUNT = 100;

        /// <summary>
        /// The keys are identifiers and are not listed in numeric order;
        /// Settings.SellingPriceSelectionInOrder defaults to a comma list of these same keys, 1 to
        /// 9.
        /// </summary>
        public static Dictionary<int, string> SellingPriceOptions = new Dictionary<int, string>()
        {
            {1,"Buybox NEW Landed Price" }
            ,{5,"Buybox USED Landed Price" }
            ,{2,"Lowest NEW FBA Landed Price" }
            ,{3,"Lowest NEW Merchant Landed Price" }
            ,{6,"Lowest USED FBA Landed Price" }
            ,{7,"Lowest USED Merchant Landed Price" }
            ,{4,"Minimum of Lowest NEW Landed Prices(FBA and Merchant)" }
            ,{8,"Minimum of Lowest USED Landed Prices(FBA and Merchant)" }
            ,{9,"Minimum of all prices (includes FBA, FBM, Lowest Used, Lowest New)" }
        };
    }
}
