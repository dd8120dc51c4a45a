/*
 * Callback contract that passes a boolean result into dialog processing.
 */
namespace DIAG
{
    interface Diagprocess
    {
        void dialogProcess(bool rst);
    }
}
