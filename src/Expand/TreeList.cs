/*
 * Tree items form a hierarchy by ParentID naming another item's ID; the three optional extensions
 * add a display name, an integer order and a disabled flag.
 */
namespace Expand {
    public interface ITreeListItem {
        int ID {
            get;
            set;
        }
        string Title {
            get;
            set;
        }
        int ParentID {
            get;
            set;
        }

    }
    public interface ITreeListItemDisplayName: ITreeListItem {
        /// <summary>
        /// Get-only, so consumers cannot assign it through this interface.
        /// </summary>
        string DisplayName {
            get;
        }

    }
    public interface ITreeListItemOrderable: ITreeListItem {
        int Order {
            get;
            set;
        }

    }
    public interface ITreeListItemSupportsDisabled: ITreeListItem {
        bool IsDisabled {
            get;
            set;
        }

    }
}
