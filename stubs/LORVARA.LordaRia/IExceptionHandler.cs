// Stand-in for the LordaRia framework's exception handler contract, which no registry serves; only
// the member that the station client library calls.
using System;

namespace LORVARA.LordaRia.Shared
{
    /// <summary>Receives the exceptions that a component catches and does not rethrow.</summary>
    public interface IExceptionHandler
    {
        void Handle(Exception exception);
    }
}
