/*
 * Numbers seven required parameters explicitly, Email 0 through CodeColumn 6, so reordering keeps
 * values.
 */
namespace RentaTix.BusinessObjects
{
    public enum MandatoryParamsEnum
    {
        Email = 0,
        Password = 1,
        Marketplace = 2,
        Template = 3,
        File = 4,
        InputType = 5,
        CodeColumn = 6
    }
}
