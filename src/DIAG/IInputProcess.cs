/*
 * Callback contract that receives an input string for processing, returning nothing.
 */
using System;

namespace DIAG
{
    interface IInputProcess
    {
        void inputProcess(String s);
    }
}
