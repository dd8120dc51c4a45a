/*
 * Dialog contract initialized by number that supplies help text and string output.
 */
using System;

namespace DIAG
{
    interface IDiag : IXMLWrite
    {
        void init(int sno);
        String getHelp(); 
    }
}
