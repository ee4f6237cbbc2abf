/*
 * Enumerates error kinds named after stages, plus none and unknown values.
 */
namespace OrderApp
{
    public enum ErrorType
    {
        NoneError, StartError, ProcessError, UpdateUiError, FinishError, UnKnowErrorType
    }
}
