/*
 * Names three condition filters with implicit values New 0, Used 1, Any 2.
 */
namespace RentaTix.BusinessObjects
{
    public enum ItemConditionType
    {
        New,
        Used,
        Any
    }
}
