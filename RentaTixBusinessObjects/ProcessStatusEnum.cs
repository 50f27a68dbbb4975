/*
 * Four states valued 0 to 3; a default instance is NotStarted, being 0.
 */
namespace RentaTix.BusinessObjects
{
    public enum ProcessStatusEnum
    {
        NotStarted,
        Processing,
        Completed,
        Cancelled
    }
}
