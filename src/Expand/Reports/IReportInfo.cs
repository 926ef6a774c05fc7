/*
 * Declares a report's metadata contract: a Guid identity, title and description, three display
 * flags, criteria and data type strings, and an integer version.
 */
using System;
namespace Expand.Reports {
    public interface IReportInfo {
        Guid ReportId {
            get;
            set;
        }
        string Title {
            get;
            set;
        }
        string Description {
            get;
            set;
        }
        /// <summary>
        /// The three Show flags are independent booleans, so a report may set any combination of
        /// them.
        /// </summary>
        bool ShowInMain {
            get;
            set;
        }
        bool ShowInDetail {
            get;
            set;
        }
        bool ShowInMonitor {
            get;
            set;
        }
        string Criteria {
            get;
            set;
        }
        string DataType {
            get;
            set;
        }
        int Version {
            get;
            set;
        }

    }
}
