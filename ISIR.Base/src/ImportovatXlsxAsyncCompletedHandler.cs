/*
 * Declares the callback type for completion of an asynchronous XLSX import.
 */
namespace ISIR.Base
{
    public delegate void ImportovatXlsxAsyncCompletedHandler(object sender, ImportovatCompletedEventArgs e);
}
