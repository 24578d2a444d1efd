/*
 * A result holder whose constructors set IsSuccess. The message constructor marks failure, the
 * parameterless one marks success, and the data constructor takes the flag as given.
 */
namespace Tallanix.Pdf.Mobile.Common
{
    public class ReturnValue
    {
        public string Message { get; set; }

        public bool IsSuccess { get; set; }

        public ReturnValue(string message)
        {
            Message = message;
            IsSuccess = false;
        }

        public object? Data { get; set; }

        public string? FilePath { get; set; }

        public ReturnValue()
        {
            IsSuccess = true;
        }

        public ReturnValue(bool isSuccess, object data)
        {
            Data = data;
            IsSuccess = isSuccess;
        }
    }
}
