using System;

namespace Evberen.Velnenex.Motion.Common.Exceptions
{
    /// <summary>
    /// A calculation met a state it cannot handle, e.g. an unknown motion law.
    /// </summary>
    public class FatalMathException : Exception
    {
        public FatalMathException(string message) : base(message) { }
    }

    /// <summary>
    /// A segment handed in cannot be calculated with its input parameters.
    /// </summary>
    public class InputParameterException : Exception
    {
        public InputParameterException(string message) : base(message) { }
    }

    /// <summary>
    /// A diagram or motion profile file could not be imported.
    /// </summary>
    public class ErrorWhileImportingDiagramException : Exception
    {
        public ErrorWhileImportingDiagramException(string message) : base(message) { }
    }
}
