/*
 * Callback contract that passes a boolean result into pane processing.
 */
namespace DIAG
{
    interface IPaneProcess
    {
        void paneProcess(bool rst);
    }
}
