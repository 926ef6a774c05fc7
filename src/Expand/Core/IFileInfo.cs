/*
 * Exposes a file's settable remote name, its title, and remote and local relative paths.
 */
namespace Expand.Core {
    public interface IFileInfo {
        string RemoteFileName {
            get;
            set;
        }
        string GetTitle();
        string GetRelativePath();
        string GetLocalRelativePath();
    }
}
