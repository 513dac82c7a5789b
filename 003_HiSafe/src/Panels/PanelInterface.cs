/*
 * Members a panel offers MainForm: setup with two untyped objects, refresh, cleanup and actions
 * named by string.
 */
namespace Hi_Safe.Panels
{
    public interface PanelInterface
    {
        void Setup(MainForm parent, object obj1, object obj2);
        void Cleanup();
        void UpdatePanel();
        void ForceUpdatePanel();
        void PerformAction(string command, object[] args);
    }
}
