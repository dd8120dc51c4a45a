/*
 * Contract for objects that produce their string output through writeout.
 */
using System;

namespace DIAG
{
    interface IXMLWrite
    {
        String writeout();
    }
}
