/*
 * Named watched item that saves, saves before close, and takes write-only Data.
 */
namespace BRIDATO.UI.State
{
    public interface IStateWatcherChild<ItemDescriptor>
    {
        void Save();
        void SaveBeforeClose();
        string Name { get; set; }

        ItemDescriptor Data { set; }

    }
}
